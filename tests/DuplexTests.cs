using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using Sample01.TwinCAT.Ads.Wcf;
using Xunit;
using static Sample01.Tests.StandIn;

namespace Sample01.Tests
{
    public class DuplexTests : IClassFixture<StandIn>
    {
        const int SymbolValueByHandle = (int)AdsReservedIndexGroups.SymbolValueByHandle;
        readonly StandIn standIn;
        /// <summary>
        /// xUnit builds this class anew for each test, so each test gets a fresh recorder and a
        /// fresh session, while the device behind them is shared.
        /// </summary>
        readonly Callback callback = new Callback();
        readonly ITcAdsServiceDuplex ads;

        public DuplexTests(StandIn standIn)
        {
            this.standIn = standIn;
            ads = standIn.Duplex(callback);
        }

        [Fact]
        public void NotificationByNameBringsWrittenValuesUntilDeleted()
        {
            ads.SubscribeAdsNotificationEvent(NetId, Port);
            ads.Write1(NetId, Port, "MAIN.speed", BitConverter.GetBytes(1.5));
            var handle = ads.AddDeviceNotification1(NetId, Port, "MAIN.speed", 8, AdsTransMode.OnChange, 0, 0, "mine");
            // The value was written before the notification was added, and the first callback
            // still carries it: 1.5 with the user data "mine".
            Assert.Equal(new object[] { handle, 1.5, "mine" }, Value(callback.Next("AdsNotification")));

            // A write through a separate simplex channel also reaches this session's notification.
            standIn.Simplex().Write1(NetId, Port, "MAIN.speed", BitConverter.GetBytes(2.5));
            Assert.Equal(new object[] { handle, 2.5, "mine" }, Value(callback.Next("AdsNotification")));

            ads.DeleteDeviceNotification(NetId, Port, handle);
            ads.Write1(NetId, Port, "MAIN.speed", BitConverter.GetBytes(3.5));
            // After deletion, a write must bring no callback within 300 ms.
            Assert.Null(callback.Next("AdsNotification", 300));
        }

        [Fact]
        public void CyclicNotificationByAddressRepeatsOnlyWhileSubscribed()
        {
            // The notification is added and its value written before the session subscribes, yet
            // callbacks are expected after subscribing.
            var handle = ads.AddDeviceNotification3(NetId, Port, 0xF020L, 0L, 8, AdsTransMode.Cyclic, 20, 0, null);
            ads.Write3(NetId, Port, 0xF020L, 0L, BitConverter.GetBytes(4.5));

            ads.SubscribeAdsNotificationEvent(NetId, Port);
            Assert.Equal(new object[] { handle, 4.5, null }, Value(callback.Next("AdsNotification")));
            // A second callback with the same 4.5 shows that a cyclic notification repeats without
            // any change in value.
            Assert.Equal(new object[] { handle, 4.5, null }, Value(callback.Next("AdsNotification")));
            // Deleting the handle ends its cycle, so it does not run on after the test.
            ads.DeleteDeviceNotification(NetId, Port, handle);
        }

        [Fact]
        public void WriteControlRaisesStateAndSymbolVersionEvents()
        {
            ads.SubscribeAdsStateChangedEvent(NetId, Port);
            ads.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);

            // The first AdsStateChanged taken must be Reset, so this first Run write is expected
            // to raise none. The state ends at Run again for the class's other tests.
            ads.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Run });
            ads.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Reset });
            // AdsSymbolVersionChanged has its own queue, so its order against the state callbacks
            // is not checked.
            Assert.NotNull(callback.Next("AdsSymbolVersionChanged"));
            ads.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Run });

            Assert.Equal(AdsState.Reset, ((StateInfo)callback.Next("AdsStateChanged")[0]).AdsState);
            Assert.Equal(AdsState.Run, ((StateInfo)callback.Next("AdsStateChanged")[0]).AdsState);
        }

        [Fact]
        public void ClosingTheHostStopsTheRouter()
        {
            // A StandIn of its own, since closing the shared host would end it for every other
            // test in the class.
            using (var own = new StandIn())
            {
                var session = own.Duplex(callback);
                session.SubscribeAmsRouterNotificationEvent(NetId, Port);
                // Closing runs AdsServiceHost.OnClosing, which calls StopRouter before the base
                // close. The subscribed session is expected to receive Stop.
                own.Host.Close();
            }

            // The constructor's channel shares this recorder but never subscribed to router
            // notifications, so the Stop can only come from the own session.
            Assert.Equal(AmsRouterState.Stop, callback.Next("AmsRouterNotification")[0]);
        }

        [Fact]
        public void TimeoutRoundTripsOnceTheTargetHasAClient()
        {
            // A fresh session holds no Client for the target yet, so both timeout calls fault with
            // ClientNotFound.
            Assert.Throws<FaultException<AdsNotificationClientNotFoundErrorFault>>(() => ads.GetTimeout(NetId, Port));
            Assert.Throws<FaultException<AdsNotificationClientNotFoundErrorFault>>(() => ads.SetTimeout(NetId, Port, 100));

            // Any call that names the target gives the session a client, and its timeout starts at
            // AdsSession.Client's default of 5000.
            ads.ReadState(NetId, Port);
            Assert.Equal(5000, ads.GetTimeout(NetId, Port));
            ads.SetTimeout(NetId, Port, 1234);
            Assert.Equal(1234, ads.GetTimeout(NetId, Port));
        }

        [Fact]
        public void NotificationsEndWithTheirSession()
        {
            // A separate recorder keeps the other session's cyclic callbacks out of this test's
            // queues.
            var other = standIn.Duplex(new Callback());
            other.SubscribeAdsNotificationEvent(NetId, Port);
            var handle = other.AddDeviceNotification1(NetId, Port, "MAIN.counter", 4, AdsTransMode.Cyclic, 20, 0, null);

            ((ICommunicationObject)other).Abort();
            // This gives the cyclic notification time to try a callback on the aborted channel. A
            // failed delivery ends the session in AdsSession.Send, and the handle is then expected
            // to be gone.
            System.Threading.Thread.Sleep(300);

            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, SimplexTests.AdsError(() => ads.DeleteDeviceNotification(NetId, Port, handle)));
        }

        [Fact]
        public void DeletingAnUnknownHandleIsInvalid()
        {
            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, SimplexTests.AdsError(() => ads.DeleteDeviceNotification(NetId, Port, 999)));
        }

        [Fact]
        public void ReleasingAWatchedHandleSendsOneNotificationError()
        {
            ads.SubscribeAdsNotificationErrorEvent(NetId, Port);
            // SymbolHandleByName takes the ASCII name as write data and answers 4 bytes, read here
            // as an Int32 handle.
            var symbolHandle = BitConverter.ToInt32(ads.ReadWrite1(NetId, Port, (int)AdsReservedIndexGroups.SymbolHandleByName, 0, 4, System.Text.Encoding.ASCII.GetBytes("IO.outputs")), 0);
            var handle = ads.AddDeviceNotification2(NetId, Port, SymbolValueByHandle, symbolHandle, 8, AdsTransMode.ClientOnChange, 0, 0, null);

            // Releasing the watched symbol handle must give exactly one AdsNotificationError that
            // names DeviceSymbolNotFound. A later write to the symbol brings no second error, and
            // the notification is gone.
            ads.Write2(NetId, Port, (int)AdsReservedIndexGroups.SymbolReleaseHandle, 0, BitConverter.GetBytes(symbolHandle));

            Assert.Contains("DeviceSymbolNotFound", ((Exception)callback.Next("AdsNotificationError")[0]).Message);
            ads.Write1(NetId, Port, "IO.outputs", new byte[8]);
            Assert.Null(callback.Next("AdsNotificationError", 300));
            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, SimplexTests.AdsError(() => ads.DeleteDeviceNotification(NetId, Port, handle)));
        }

        /// <summary>
        /// A record is [handle, timeStamp, data, userData]. This drops the time stamp, which
        /// differs each time, and decodes data as a double; BitConverter.GetBytes(1.5) gives
        /// {handle, 1.5, userData}.
        /// </summary>
        static object[] Value(object[] notification) =>
            new[] { notification[0], BitConverter.ToDouble((byte[])notification[2], 0), notification[3] };

        // Records the arguments after netId and port of each callback, in one queue for each callback.
        [System.ServiceModel.CallbackBehaviorAttribute(UseSynchronizationContext = false)]
        class Callback : ITcAdsServiceDuplexCallback
        {
            /// <summary>
            /// The queue for a name is made on first use by either side, so Next can wait for a
            /// callback that has not arrived yet.
            /// </summary>
            readonly ConcurrentDictionary<string, BlockingCollection<object[]>> calls = new ConcurrentDictionary<string, BlockingCollection<object[]>>();

            /// <summary>
            /// Taking removes the oldest record, so successive calls see successive callbacks; on
            /// timeout the result is null.
            /// </summary>
            public object[] Next(string name, int milliseconds = 5000) => Calls(name).TryTake(out var call, milliseconds) ? call : null;

            public void AdsNotification(string netId, int port, int notificationHandle, DateTime timeStamp, byte[] data, object userData) =>
                Calls(nameof(AdsNotification)).Add(new object[] { notificationHandle, timeStamp, data, userData });

            public void AdsNotificationError(string netId, int port, Exception exception) => Calls(nameof(AdsNotificationError)).Add(new object[] { exception });

            public void AdsStateChanged(string netId, int port, StateInfo stateInfo) => Calls(nameof(AdsStateChanged)).Add(new object[] { stateInfo });

            public void AdsSymbolVersionChanged(string netId, int port) => Calls(nameof(AdsSymbolVersionChanged)).Add(new object[0]);

            public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Calls(nameof(AmsRouterNotification)).Add(new object[] { state });

            BlockingCollection<object[]> Calls(string name) => calls.GetOrAdd(name, _ => new BlockingCollection<object[]>());
        }
    }
}
