namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsRouterState", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsRouterState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }
}
