namespace Sample01.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceDuplexCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsN" +
            "otification")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Sample01.TwinCAT.Ads.Wcf.AdsVersion))]
        void AdsNotification(string netId, int port, int notificationHandle, System.DateTime timeStamp, byte[] data, object userData);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsN" +
            "otificationError")]
        void AdsNotificationError(string netId, int port, System.Exception exception);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsS" +
            "tateChanged")]
        void AdsStateChanged(string netId, int port, Sample01.TwinCAT.Ads.Wcf.StateInfo stateInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsS" +
            "ymbolVersionChanged")]
        void AdsSymbolVersionChanged(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AmsR" +
            "outerNotification")]
        void AmsRouterNotification(string netId, int port, Sample01.TwinCAT.Ads.Wcf.AmsRouterState state);
    }
}
