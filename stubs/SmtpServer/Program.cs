// Runs the SMTP stand-in (SmtpServer.cs, standing in for the shop's SMTP servers) beside the program:
//   mono Telravex.Stubs.SmtpServer.exe [port] [folder]    (defaults: 2525, the seeded shop's port, and ./mail)
// and stores the messages it receives in the folder until Ctrl+C.
using System;
using System.Threading;

namespace Telravex.Stubs.SmtpServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 2525;
            string folder = args.Length > 1 ? args[1] : "mail";

            SmtpServer server = new SmtpServer();
            server.Start(port, folder);
            Console.WriteLine("SMTP stand-in on 127.0.0.1:{0}, storing messages in {1}", server.Port, server.Folder);
            Console.WriteLine("STARTTLS certificate (self-signed, made at start): {0}", server.Certificate.Thumbprint);

            ManualResetEvent stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
            stopped.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
