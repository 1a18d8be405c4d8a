namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class StateInfo : object {
        
        private Sample01.TwinCAT.Ads.Wcf.AdsState AdsStateField;
        
        private short DeviceStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sample01.TwinCAT.Ads.Wcf.AdsState AdsState {
            get {
                return this.AdsStateField;
            }
            set {
                this.AdsStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState {
            get {
                return this.DeviceStateField;
            }
            set {
                this.DeviceStateField = value;
            }
        }
    }
}
