// Part of the stand-in for the remote ADS service (see README): one duplex caller's session.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    public class AdsSession
    {
        readonly ITcAdsServiceDuplexCallback callback;
        readonly Action ended;
        Task sending = Task.CompletedTask;

        public AdsSession(ITcAdsServiceDuplexCallback callback, Action ended)
        {
            this.callback = callback;
            this.ended = ended;
        }

        // One client for each target (netId, port) that the session has used.
        public Dictionary<(string NetId, int Port), Client> Clients { get; } = new Dictionary<(string NetId, int Port), Client>();

        public bool Subscribed((string NetId, int Port) target, string callbackName) =>
            Clients.TryGetValue(target, out var client) && client.Events.Contains(callbackName);

        // Sends a callback off the caller's thread, in the order of the calls. A callback that can't be
        // delivered ends the session: under Mono that is the only sign that its caller has gone.
        public Task Send(Action<ITcAdsServiceDuplexCallback> send)
        {
            lock (this)
                return sending = sending.ContinueWith(_ =>
                {
                    try
                    {
                        send(callback);
                    }
                    catch (Exception)
                    {
                        ended();
                    }
                });
        }

        public class Client
        {
            public int Timeout = 5000;
            public readonly HashSet<string> Events = new HashSet<string>();
        }
    }
}
