namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsTransMode", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsTransMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientCycle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientOnChange = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cyclic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4,
    }
}
