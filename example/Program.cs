// One short example of a caller of the contracts, against the stand-in in stubs/ (see README).
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Example
{
    static class Program
    {
        /// <summary>
        /// Runs one simplex pass (write, read back, device info and state), then one duplex session
        /// that waits for two notifications and two state changes, then shows a fault from reading
        /// a symbol that is not in the table.
        /// </summary>
        static void Main()
        {
            var netId = ConfigurationManager.AppSettings["NetId"];
            // int.Parse throws if the Port setting is missing or not a number, before any channel
            // is made.
            var port = int.Parse(ConfigurationManager.AppSettings["Port"]);

            // The endpoint name "*" makes WCF use the one client endpoint in the configuration for
            // this contract.
            var simplex = new ChannelFactory<ITcAdsServiceSimplex>("*").CreateChannel();
            // GetBytes(7) gives four bytes in this machine's byte order, and the read below asks
            // for the same 4 bytes back.
            simplex.Write1(netId, port, "MAIN.counter", BitConverter.GetBytes(7));
            Console.WriteLine("MAIN.counter reads {0}", BitConverter.ToInt32(simplex.Read1(netId, port, "MAIN.counter", 4), 0));
            var info = simplex.ReadDeviceInfo(netId, port);
            Console.WriteLine("Device {0} {1}.{2}.{3} is in state {4}",
                info.Name, info.Version.Version, info.Version.Revision, info.Version.Build, simplex.ReadState(netId, port).AdsState);

            var callback = new Callback();
            var factory = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), "*");
            var duplex = factory.CreateChannel();
            // Both subscriptions come before AddDeviceNotification1, because the service only
            // calls back sessions that are subscribed, so the first value sent on adding would be
            // lost otherwise.
            duplex.SubscribeAdsNotificationEvent(netId, port);
            duplex.SubscribeAdsStateChangedEvent(netId, port);
            var handle = duplex.AddDeviceNotification1(netId, port, "MAIN.counter", 4, AdsTransMode.OnChange, 0, 0, "counter");
            duplex.Write1(netId, port, "MAIN.counter", BitConverter.GetBytes(8));
            // Waits for two notifications: the current value 7 sent on adding, then the change to
            // 8.
            callback.Wait(2);
            // Stop and then Run each differ from the state before them, so each one raises
            // AdsStateChanged, and the next Wait(2) counts both.
            duplex.WriteControl1(netId, port, new StateInfo { AdsState = AdsState.Stop });
            duplex.WriteControl1(netId, port, new StateInfo { AdsState = AdsState.Run });
            callback.Wait(2);

            duplex.DeleteDeviceNotification(netId, port, handle);
            try
            {
                duplex.Read1(netId, port, "MAIN.missing", 4);
            }
            catch (FaultException<AdsErrorErrorFault> fault)
            {
                Console.WriteLine("Reading MAIN.missing answers {0}", fault.Detail.Message);
            }
            // Mono never finishes closing a duplex net.tcp channel, so the session ends by an abort.
            ((ICommunicationObject)duplex).Abort();
            factory.Close();
        }

        // Prints each notification and state change that the session gets.
        class Callback : ITcAdsServiceDuplexCallback
        {
            readonly SemaphoreSlim received = new SemaphoreSlim(0);

            /// <summary>
            /// Each Wait(5000) gives up after five seconds without throwing, so Wait(2) returns
            /// after at most ten seconds even if callbacks are missing. Releases that arrive before
            /// Wait is called still count.
            /// </summary>
            public void Wait(int count)
            {
                for (var i = 0; i < count; i++)
                    received.Wait(5000);
            }

            public void AdsNotification(string netId, int port, int notificationHandle, DateTime timeStamp, byte[] data, object userData)
            {
                // Reads four bytes from data, which fits the length of 4 that was passed to
                // AddDeviceNotification1.
                Console.WriteLine("Notification {0} ({1}): {2}", notificationHandle, userData, BitConverter.ToInt32(data, 0));
                received.Release();
            }

            public void AdsStateChanged(string netId, int port, StateInfo stateInfo)
            {
                Console.WriteLine("State changed to {0}", stateInfo.AdsState);
                received.Release();
            }

            /// <summary>
            /// This session never subscribes to these three events, so these handlers do nothing
            /// and do not release the semaphore.
            /// </summary>
            public void AdsNotificationError(string netId, int port, Exception exception)
            {
            }

            public void AdsSymbolVersionChanged(string netId, int port)
            {
            }

            public void AmsRouterNotification(string netId, int port, AmsRouterState state)
            {
            }
        }
    }
}
