/*
 * Hosts MeetingService in a console process until Enter is pressed; the first two arguments
 * replace the default HTTP and net.tcp base addresses.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace YourMeetingServices
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var host = new ServiceHost(typeof(MeetingService),
                new Uri(args.Length > 0 ? args[0] : "http://localhost:80/"),
                new Uri(args.Length > 1 ? args[1] : "net.tcp://localhost:4502/"));
            // The net.tcp base address is used here, so this endpoint has no transport security.
            host.AddServiceEndpoint(typeof(IMeetingService), new NetTcpBinding(SecurityMode.None), "MeetingService");
            // The empty address serves ITCPPolicy at the HTTP base address root.
            host.AddServiceEndpoint(typeof(ITCPPolicy), new WebHttpBinding(), "").Behaviors.Add(new WebHttpBehavior());
            host.Open();
            Console.WriteLine("MeetingService runs; press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
