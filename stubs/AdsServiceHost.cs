// Part of the stand-in for the remote ADS service (see README): hosts one AdsService for a device,
// ITcAdsServiceSimplex over BasicHttpBinding and ITcAdsServiceDuplex over NetTcpBinding.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    public class AdsServiceHost : ServiceHost, IErrorHandler
    {
        public AdsServiceHost(AdsDevice device, Uri simplexAddress, Uri duplexAddress)
            : base(new AdsService(device))
        {
            AddServiceEndpoint(typeof(ITcAdsServiceSimplex), new BasicHttpBinding(), simplexAddress);
            AddServiceEndpoint(typeof(ITcAdsServiceDuplex), new NetTcpBinding(SecurityMode.None), duplexAddress);
        }

        // Answers a fault with its operation's reply action: Mono's duplex client takes no other action as the
        // reply to its call, and still finds the fault's type by its detail. Any other exception is unexpected.
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var exception = error as FaultException ?? Faults.Unexpected(error.Message);
            fault = Message.CreateMessage(version, exception.CreateMessageFault(), OperationContext.Current.IncomingMessageHeaders.Action + "Response");
        }

        public bool HandleError(Exception error) => true;

        protected override void InitializeRuntime()
        {
            base.InitializeRuntime();
            foreach (ChannelDispatcher dispatcher in ChannelDispatchers)
                dispatcher.ErrorHandlers.Add(this);
        }

        protected override void OnClosing()
        {
            ((AdsService)SingletonInstance).StopRouter();
            base.OnClosing();
        }
    }
}
