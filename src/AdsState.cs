namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsState", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Init = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveConfig = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadConfig = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerFailure = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerGood = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shutdown = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspend = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resume = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Config = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reconfig = 16,
    }
}
