// The stand-in for the remote ADS service (see README): serves both contracts for one simulated device
// on the addresses in App.config, until Enter is pressed.
using System;
using System.Configuration;
using System.IO;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    static class Program
    {
        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var version = settings["DeviceVersion"].Split('.');
            var device = new AdsDevice(settings["NetId"], int.Parse(settings["Port"]), settings["DeviceName"],
                new AdsVersion { Version = byte.Parse(version[0]), Revision = byte.Parse(version[1]), Build = short.Parse(version[2]) },
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["SymbolFile"]));
            var host = new AdsServiceHost(device, new Uri(settings["SimplexAddress"]), new Uri(settings["DuplexAddress"]));
            host.Open();
            Console.WriteLine("ADS stand-in for {0}:{1} on {2} and {3}; Enter stops it.",
                device.NetId, device.Port, settings["SimplexAddress"], settings["DuplexAddress"]);
            Console.ReadLine();
            host.Close();
        }
    }
}
