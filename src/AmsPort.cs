namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsPort", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsPort : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlcRuntime = 851,
    }
}
