namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class DeviceInfo : object {
        
        private string NameField;
        
        private Sample01.TwinCAT.Ads.Wcf.AdsVersion VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sample01.TwinCAT.Ads.Wcf.AdsVersion Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
}
