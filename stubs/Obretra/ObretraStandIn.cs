// Stands in for the servers of the Obretra and Vaaak subsystems: opens one WCF ServiceHost (BasicHttpBinding)
// per channel of the ChannelFactoryServices scopes, at <base>Obretra/<Channel> and <base>Vaaak/<Channel>
// (e.g. http://127.0.0.1:8090/Obretra/ProductPacking), each served by the logic class that answers it.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Obretra.Businesslogic;
using Obretra.Logic;
using Obretra.Services;

namespace Obretra
{
    public sealed class ObretraStandIn
    {
        private static readonly object[][] Channels =
        {
            new object[] { "Obretra/ProductPacking", typeof(PackingModules), typeof(IProductPacking) },
            new object[] { "Obretra/AdditionalInfo", typeof(AdditionalInfo), typeof(IAdditionalInfo) },
            new object[] { "Obretra/OrderComplete", typeof(OrderComplete), typeof(IOrderComplete) },
            new object[] { "Obretra/ManualOrder", typeof(ManualOrder), typeof(IManualOrder) },
            new object[] { "Obretra/RecurringService", typeof(RecurringService), typeof(IRecurringService) },
            new object[] { "Obretra/PaymentService", typeof(PaymentService), typeof(IPaymentService) },
            new object[] { "Obretra/Video", typeof(VideoService), typeof(IVideoService) },
            new object[] { "Obretra/NadiOrders", typeof(Nadi), typeof(INadiOrders) },
            new object[] { "Obretra/InstantInsight", typeof(PrasnaService), typeof(IInstantInsight) },
            new object[] { "Obretra/RemoveOrder", typeof(RemoveOrder), typeof(IRemoveOrder) },
            new object[] { "Obretra/ProductService", typeof(ProductService), typeof(IProductService) },
            new object[] { "Obretra/Horoscope", typeof(Horoscope), typeof(IHoroscope) },
            new object[] { "Vaaak/CustomerService", typeof(Vaaak.Logic.CustomerService), typeof(Vaaak.Services.ICustomerService) },
        };

        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        /// <summary>The addresses opened, one per channel.</summary>
        public IList<Uri> Addresses { get; private set; }

        public ObretraStandIn()
        {
            Addresses = new List<Uri>();
        }

        /// <summary>Opens every channel under the base address (e.g. "http://127.0.0.1:8090/").</summary>
        public void Start(string baseAddress)
        {
            if (!baseAddress.EndsWith("/"))
                baseAddress += "/";
            foreach (object[] channel in Channels)
            {
                Uri address = new Uri(baseAddress + (string)channel[0]);
                ServiceHost host = new ServiceHost((Type)channel[1], address);
                host.AddServiceEndpoint((Type)channel[2], new BasicHttpBinding(), "");
                host.Open();
                hosts.Add(host);
                Addresses.Add(address);
            }
        }

        public void Stop()
        {
            foreach (ServiceHost host in hosts)
            {
                try
                {
                    host.Close();
                }
                catch (CommunicationException)
                {
                    host.Abort();
                }
                catch (TimeoutException)
                {
                    host.Abort();
                }
            }
            hosts.Clear();
            Addresses.Clear();
        }
    }
}
