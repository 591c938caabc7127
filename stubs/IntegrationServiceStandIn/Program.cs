// Stand-in for the integration server (not the vendor's server): serves the integration service
// from memory on the URL prefix given, until the process is stopped.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Threading;

    public static class Program {

        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono IntegrationServiceStandIn.exe <url prefix>, e.g. http://127.0.0.1:8085/IntegrationService/");
                return 2;
            }
            SoapServer server = new SoapServer(new StandInService(StandInConfig.Load(StandInConfig.DefaultPath)), args[0]);
            server.Start();
            Console.WriteLine("Stand-in integration service listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
