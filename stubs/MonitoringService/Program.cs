// Stand-in for the remote monitoring web service, which can't be had here: a console program that
// serves the stations of one XML file to the client until it is stopped.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace MonitoringService
{
    public static class Program
    {
        static void Main(string[] args)
        {
            var dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stations.xml");
            var address = args.Length > 1 ? args[1] : "http://localhost:8733/service";
            Open(dataFile, address);
            Console.WriteLine("Monitoring service stand-in listening at {0}", address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open(string dataFile, string address)
        {
            var host = new ServiceHost(new StationService(dataFile));
            host.AddServiceEndpoint(typeof(IStationService), new WSHttpBinding(SecurityMode.None), address);
            host.Open();
            return host;
        }
    }
}
