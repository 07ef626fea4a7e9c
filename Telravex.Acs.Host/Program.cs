/*
 * Starts the host: it ensures the database exists, picks a base address, opens every service host,
 * prints each endpoint address and then blocks until Ctrl+C is pressed.
 */
using System;
using System.ServiceModel.Description;
using System.Threading;

namespace Telravex.Acs.Host
{
    /// <summary>The program's start: opens every service and runs until stopped.</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Telravex.Acs.Dal.DatabaseCreator.EnsureCreated();
            // When a first argument is given, it replaces the configured address; a malformed one
            // makes the Uri constructor throw before any host opens.
            Uri baseAddress = args.Length > 0 ? new Uri(args[0]) : ServiceHosting.ConfiguredBaseAddress;
            using (StandIns standIns = new StandIns())
            using (ServiceHosting hosting = new ServiceHosting(baseAddress))
            {
                if (StandIns.Enabled)
                    standIns.Start();
                hosting.Open();
                foreach (var host in hosting.Hosts)
                    foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                        Console.WriteLine(endpoint.Address.Uri);
                Console.WriteLine("Telravex.Acs.Host is running; press Ctrl+C to stop.");
                ManualResetEvent stop = new ManualResetEvent(false);
                // Setting Cancel keeps the process alive after Ctrl+C, so Main can return through
                // the using blocks, and those close the hosts.
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
