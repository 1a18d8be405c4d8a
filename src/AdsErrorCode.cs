namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorCode", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetPortNotFound = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetMachineNotFound = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceServiceNotSupported = 1793,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceInvalidGroup = 1794,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceInvalidOffset = 1795,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceInvalidSize = 1797,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceSymbolNotFound = 1808,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceNotifyHandleInvalid = 1812,
    }
}
