namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexGroups", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexGroups : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolHandleByName = 61443,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolValueByName = 61444,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolValueByHandle = 61445,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolReleaseHandle = 61446,
    }
}
