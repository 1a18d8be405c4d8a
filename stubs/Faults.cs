// Part of the stand-in for the remote ADS service (see README): the typed faults that its calls answer.
using System.ServiceModel;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    static class Faults
    {
        public static FaultException<AdsErrorErrorFault> Ads(AdsErrorCode code)
        {
            var message = "ADS error " + (int)code + ": " + code;
            return new FaultException<AdsErrorErrorFault>(new AdsErrorErrorFault { ErrorCode = code, Message = message }, message);
        }

        public static FaultException<ArgumentErrorFault> Argument(string message) =>
            new FaultException<ArgumentErrorFault>(new ArgumentErrorFault { Message = message }, message);

        public static FaultException<UnexpectedErrorFault> Unexpected(string message) =>
            new FaultException<UnexpectedErrorFault>(new UnexpectedErrorFault { Message = message }, message);

        public static FaultException<AdsNotificationClientNotFoundErrorFault> ClientNotFound(string message) =>
            new FaultException<AdsNotificationClientNotFoundErrorFault>(new AdsNotificationClientNotFoundErrorFault { Message = message }, message);
    }
}
