using System;
using System.Collections.Generic;
using System.Configuration;
using Obretra;
using Telravex.Stubs.Erp;
using Telravex.Stubs.eShipService;
using Telravex.Stubs.PaymentGateways;
using Telravex.Stubs.PayPalService;
using Telravex.Stubs.SmtpServer;

namespace Telravex.Acs.Host
{
    /// <summary>
    /// Starts, beside the program's own services, the stand-ins (stubs/) of the outside servers it calls, on the
    /// loopback addresses of the config (appSettings "StandIn.*"), when "StandIns" is true. A real installation
    /// sets it false and points the config and the shop settings at the real servers.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        private readonly List<Action> stops = new List<Action>();

        public static bool Enabled
        {
            get { return string.Equals(ConfigurationManager.AppSettings["StandIns"], "true", StringComparison.OrdinalIgnoreCase); }
        }

        private static string Setting(string name)
        {
            return ConfigurationManager.AppSettings["StandIn." + name];
        }

        public void Start()
        {
            ObretraStandIn obretra = new ObretraStandIn();
            obretra.Start(Setting("Obretra"));
            stops.Add(obretra.Stop);

            PayPalServer payPal = new PayPalServer();
            payPal.Start(Setting("PayPal"));
            stops.Add(payPal.Stop);

            PaymentGatewayServer gateways = new PaymentGatewayServer();
            gateways.Start(Setting("PaymentGateways"));
            stops.Add(gateways.Stop);

            EShipService eShip = new EShipService();
            eShip.Start(Setting("eShip"));
            stops.Add(eShip.Stop);

            SmtpServer smtp = new SmtpServer();
            smtp.Start(int.Parse(Setting("SmtpPort")), Setting("SmtpFolder"));
            stops.Add(smtp.Stop);

            ErpStandIn erp = new ErpStandIn();
            erp.Start();
            stops.Add(erp.Stop);
        }

        public void Dispose()
        {
            stops.Reverse();
            foreach (Action stop in stops)
                stop();
            stops.Clear();
        }
    }
}
