// Stand-in for the Signet document-signing service, which can't be had here:
// hosts SignetServiceStandIn with WCF's BasicHttpBinding until it is stopped.
using System;
using System.ServiceModel;
using System.Threading;
using WebAPITest.SignetService;

namespace WebAPITest.Stubs
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/SignetService";
            string username = args.Length > 1 ? args[1] : "webapitest";
            string password = args.Length > 2 ? args[2] : "secret";
            using (Open(address, username, password))
            {
                Console.WriteLine("Signet service stand-in at " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public static ServiceHost Open(string address, string username, string password)
        {
            var host = new ServiceHost(new SignetServiceStandIn(username, password), new Uri(address));
            host.AddServiceEndpoint(typeof(ISignetService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
