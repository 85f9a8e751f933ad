// Starts the stand-ins of the application's two servers on 127.0.0.1:
// DataAccess.svc (the OBMETRO data service) and Utility.asmx (the Utility web service).
using System;
using System.ServiceModel;

namespace Servers
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            ServiceHost[] hosts = Start(port);
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/ (DataAccess.svc, Utility.asmx); Enter stops.");
            Console.ReadLine();
            foreach (ServiceHost host in hosts) host.Close();
            return 0;
        }

        /// <summary>Opens both stand-in services under http://127.0.0.1:port/ (DataAccess.svc with its own data file, or the one given).</summary>
        public static ServiceHost[] Start(int port, string dataFile = null)
        {
            string root = "http://127.0.0.1:" + port + "/";
            ServiceHost[] hosts = { DataAccessService.CreateHost(root + "DataAccess.svc", dataFile), UtilityService.CreateHost(root + "Utility.asmx") };
            foreach (ServiceHost host in hosts) host.Open();
            return hosts;
        }
    }
}
