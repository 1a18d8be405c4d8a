// Part of the stand-in for the remote ADS service (see README): not the real server, which commands PLCs.
// One instance serves both contracts for one simulated AdsDevice. Simplex callers have no session; each
// duplex session keeps its clients, its subscriptions and its device notifications, and gets callbacks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
    public class AdsService : ITcAdsServiceSimplex, ITcAdsServiceDuplex
    {
        readonly AdsDevice device;
        readonly Dictionary<string, AdsSession> sessions = new Dictionary<string, AdsSession>();
        readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification>();
        int lastNotificationHandle;

        public AdsService(AdsDevice device)
        {
            this.device = device;
        }

        public void SubscribeAdsNotificationEvent(string netId, int port) => Subscribe(netId, port, nameof(ITcAdsServiceDuplexCallback.AdsNotification));

        public void SubscribeAdsNotificationErrorEvent(string netId, int port) => Subscribe(netId, port, nameof(ITcAdsServiceDuplexCallback.AdsNotificationError));

        public void SubscribeAdsStateChangedEvent(string netId, int port) => Subscribe(netId, port, nameof(ITcAdsServiceDuplexCallback.AdsStateChanged));

        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port) => Subscribe(netId, port, nameof(ITcAdsServiceDuplexCallback.AdsSymbolVersionChanged));

        public void SubscribeAmsRouterNotificationEvent(string netId, int port) => Subscribe(netId, port, nameof(ITcAdsServiceDuplexCallback.AmsRouterNotification));

        /// <summary>
        /// This stub ignores maxDelay; in ADS it bounds how long the device may hold a notification
        /// back.
        /// </summary>
        public int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddDeviceNotification(netId, port, () => device.Read(Name(variableName), length), transMode, cycleTime, userData);

        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddDeviceNotification3(netId, port, (uint)indexGroup, (uint)indexOffset, length, transMode, cycleTime, maxDelay, userData);

        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddDeviceNotification(netId, port, () => device.Read(Address(indexGroup), Address(indexOffset), length), transMode, cycleTime, userData);

        public void DeleteDeviceNotification(string netId, int port, int notificationHandle) => Call(netId, port, () =>
        {
            if (!notifications.TryGetValue(notificationHandle, out var notification))
                throw Faults.Ads(AdsErrorCode.DeviceNotifyHandleInvalid);
            Remove(notification);
        });

        public int GetTimeout(string netId, int port) => Run(() => ExistingClient(netId, port).Timeout);

        public void SetTimeout(string netId, int port, int value) => Run(() => ExistingClient(netId, port).Timeout = value);

        public byte[] Read1(string netId, int port, string variableName, int length) => Call(netId, port, () => device.Read(Name(variableName), length));

        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) => Read3(netId, port, (uint)indexGroup, (uint)indexOffset, length);

        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) =>
            Call(netId, port, () => device.Read(Address(indexGroup), Address(indexOffset), length));

        public DeviceInfo ReadDeviceInfo(string netId, int port) => Call(netId, port, () => device.Info);

        public StateInfo ReadState(string netId, int port) => Call(netId, port, () => device.State);

        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) =>
            ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, 0, wrbuffer?.Length ?? 0);

        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) =>
            ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, wrbuffer?.Length ?? 0);

        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) =>
            ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, wrOffset, wrLength);

        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) =>
            Call(netId, port, () => device.ReadWrite(Address(indexGroup), Address(indexOffset), rdLength, Slice(wrbuffer, wrOffset, wrLength)));

        public void Write1(string netId, int port, string variableName, byte[] buffer) => Write4(netId, port, variableName, buffer, 0, buffer?.Length ?? 0);

        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) =>
            Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, 0, buffer?.Length ?? 0);

        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) =>
            Write6(netId, port, indexGroup, indexOffset, buffer, 0, buffer?.Length ?? 0);

        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) =>
            Call(netId, port, () => device.Write(Name(variableName), Slice(buffer, offset, length)));

        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) =>
            Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, offset, length);

        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) =>
            Call(netId, port, () => device.Write(Address(indexGroup), Address(indexOffset), Slice(buffer, offset, length)));

        public void Write7(string netId, int port, int indexGroup, int indexOffset) => Write8(netId, port, (uint)indexGroup, (uint)indexOffset);

        public void Write8(string netId, int port, long indexGroup, long indexOffset) =>
            Call(netId, port, () => device.Read(Address(indexGroup), Address(indexOffset), 0));

        public void WriteControl1(string netId, int port, StateInfo stateInfo) => WriteControl2(netId, port, stateInfo, new byte[0], 0, 0);

        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) => Call(netId, port, () =>
        {
            Slice(buffer, offset, length);
            var changed = stateInfo.AdsState != device.State.AdsState || stateInfo.DeviceState != device.State.DeviceState;
            device.State = stateInfo;
            if (stateInfo.AdsState == AdsState.Reset)
            {
                device.LoadSymbols();
                Raise(nameof(ITcAdsServiceDuplexCallback.AdsSymbolVersionChanged), callback => callback.AdsSymbolVersionChanged(netId, port));
            }
            if (changed)
                Raise(nameof(ITcAdsServiceDuplexCallback.AdsStateChanged), callback => callback.AdsStateChanged(netId, port, stateInfo));
        });

        // Tells every session subscribed to the router that it stops, and waits a little for the callbacks to leave.
        public void StopRouter()
        {
            lock (device)
            {
                var sent = sessions.Values.SelectMany(session => session.Clients
                    .Where(client => client.Value.Events.Contains(nameof(ITcAdsServiceDuplexCallback.AmsRouterNotification)))
                    .Select(client => session.Send(callback => callback.AmsRouterNotification(client.Key.NetId, client.Key.Port, AmsRouterState.Stop))));
                Task.WaitAny(new[] { Task.WhenAll(sent.ToArray()) }, 5000);
            }
        }

        void Subscribe(string netId, int port, string callbackName) => Run(() => Client(netId, port).Events.Add(callbackName));

        int AddDeviceNotification(string netId, int port, Func<byte[]> read, AdsTransMode transMode, int cycleTime, object userData) => Call(netId, port, () =>
        {
            var notification = new Notification
            {
                Session = Session(), Target = (netId, port), Handle = ++lastNotificationHandle, Read = read, Last = read(), UserData = userData,
                Cyclic = transMode == AdsTransMode.Cyclic || transMode == AdsTransMode.ClientCycle,
            };
            notifications[notification.Handle] = notification;
            Send(notification, notification.Last);
            // Here cycleTime drives only the cyclic modes. On-change values are compared only
            // after each call to this service, whereas an ADS device checks for a change every
            // cycleTime.
            if (notification.Cyclic)
                notification.Timer = new Timer(_ => { lock (device) if (notifications.ContainsKey(notification.Handle)) Notify(notification, true); }, null, cycleTime, cycleTime);
            return notification.Handle;
        });

        // Sends a notification's value when it is due, or its error when its source can no longer be read.
        void Notify(Notification notification, bool due)
        {
            byte[] data;
            try
            {
                data = notification.Read();
            }
            catch (FaultException<AdsErrorErrorFault> fault)
            {
                Remove(notification);
                if (notification.Session.Subscribed(notification.Target, nameof(ITcAdsServiceDuplexCallback.AdsNotificationError)))
                    notification.Session.Send(callback => callback.AdsNotificationError(notification.Target.NetId, notification.Target.Port, new Exception(fault.Detail.Message)));
                return;
            }
            if (due || !data.SequenceEqual(notification.Last))
                Send(notification, notification.Last = data);
        }

        void Send(Notification notification, byte[] data)
        {
            // The time stamp is the moment this stub sends, not the device's sample time that ADS
            // reports.
            if (notification.Session.Subscribed(notification.Target, nameof(ITcAdsServiceDuplexCallback.AdsNotification)))
                notification.Session.Send(callback => callback.AdsNotification(notification.Target.NetId, notification.Target.Port, notification.Handle, DateTime.UtcNow, data, notification.UserData));
        }

        void Remove(Notification notification)
        {
            notifications.Remove(notification.Handle);
            notification.Timer?.Dispose();
        }

        void Raise(string callbackName, Action<ITcAdsServiceDuplexCallback> send)
        {
            foreach (var session in sessions.Values.Where(session => session.Subscribed((device.NetId, device.Port), callbackName)))
                session.Send(send);
        }

        // Runs one call on the device for a target, after the session's client for it and the target's check.
        T Call<T>(string netId, int port, Func<T> call) => Run(() =>
        {
            Client(netId, port);
            device.CheckTarget(netId, port);
            return call();
        });

        void Call(string netId, int port, Action call) => Call(netId, port, () => { call(); return 0; });

        // Runs one call under the device's lock, then sends the on-change notifications that it caused.
        T Run<T>(Func<T> call)
        {
            lock (device)
            {
                var result = call();
                foreach (var notification in notifications.Values.Where(notification => !notification.Cyclic).ToList())
                    Notify(notification, false);
                return result;
            }
        }

        // The calling duplex session, made by its first call; simplex callers have none.
        AdsSession Session()
        {
            var context = OperationContext.Current;
            var id = context.SessionId;
            if (id == null) return null;
            if (!sessions.TryGetValue(id, out var session))
                sessions[id] = session = new AdsSession(context.GetCallbackChannel<ITcAdsServiceDuplexCallback>(), () => End(id));
            return session;
        }

        void End(string id)
        {
            lock (device)
            {
                if (!sessions.TryGetValue(id, out var session)) return;
                sessions.Remove(id);
                foreach (var notification in notifications.Values.Where(notification => notification.Session == session).ToList())
                    Remove(notification);
            }
        }

        AdsSession.Client Client(string netId, int port)
        {
            var session = Session();
            if (session == null) return null;
            if (!session.Clients.TryGetValue((netId, port), out var client))
                session.Clients[(netId, port)] = client = new AdsSession.Client();
            return client;
        }

        AdsSession.Client ExistingClient(string netId, int port) =>
            Session() is AdsSession session && session.Clients.TryGetValue((netId, port), out var client)
                ? client : throw Faults.ClientNotFound("The session has no client for " + netId + ":" + port + ".");

        static string Name(string variableName) =>
            string.IsNullOrEmpty(variableName) ? throw Faults.Argument("The variable name is null or empty.") : variableName;

        static long Address(long value) =>
            value < 0 || value > uint.MaxValue ? throw Faults.Argument("The index group or offset is past 32 bits.") : value;

        static byte[] Slice(byte[] buffer, int offset, int length)
        {
            if (buffer == null || offset < 0 || length < 0 || offset > buffer.Length - length)
                throw Faults.Argument("The slice is outside its buffer.");
            return buffer.Skip(offset).Take(length).ToArray();
        }

        class Notification
        {
            public AdsSession Session;
            public (string NetId, int Port) Target;
            public int Handle;
            public Func<byte[]> Read;
            public byte[] Last;
            public bool Cyclic;
            public object UserData;
            public Timer Timer;
        }
    }
}
