using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Sample01.Stubs;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Tests
{
    // The stand-in service, hosted in-process on free loopback ports, and channels to it.
    public sealed class StandIn : IDisposable
    {
        public const string NetId = "1.2.3.4.1.1";
        public const int Port = 851;
        readonly Uri simplexAddress = new Uri("http://127.0.0.1:" + FreePort() + "/TcAdsService");
        readonly Uri duplexAddress = new Uri("net.tcp://127.0.0.1:" + FreePort() + "/TcAdsService");

        public StandIn()
        {
            var device = new AdsDevice(NetId, Port, "Test PLC", new AdsVersion { Version = 3, Revision = 1, Build = 4024 },
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "symbols.txt"));
            Host = new AdsServiceHost(device, simplexAddress, duplexAddress);
            Host.Open();
        }

        public AdsServiceHost Host { get; }

        public ITcAdsServiceSimplex Simplex() =>
            new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), new EndpointAddress(simplexAddress)).CreateChannel();

        // Opened at once: Mono connects a duplex channel when it is created, and the host accepts
        // no other connection while it waits, with no timeout, for that one to open.
        public ITcAdsServiceDuplex Duplex(ITcAdsServiceDuplexCallback callback)
        {
            var channel = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(duplexAddress)).CreateChannel();
            ((ICommunicationObject)channel).Open();
            return channel;
        }

        public void Dispose() => Host.Close();

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
