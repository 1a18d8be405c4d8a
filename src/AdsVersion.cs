namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class AdsVersion : object {
        
        private byte VersionField;
        
        private byte RevisionField;
        
        private short BuildField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
    }
}
