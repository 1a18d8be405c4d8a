namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexOffset", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexOffset : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataAdsState = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataDeviceState = 2,
    }
}
