using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;

namespace Telravex.Acs.Host
{
    /// <summary>
    /// Opens one ServiceHost (BasicHttpBinding) per service class of the service assemblies, under one base address.
    /// </summary>
    public class ServiceHosting : IDisposable
    {
        /// <summary>The assemblies whose service classes are hosted.</summary>
        public static readonly Assembly[] ServiceAssemblies = new Assembly[]
        {
            typeof(Telravex.Acs.Services.ShopsLogic).Assembly,
            typeof(Telravex.Acs.Integration.ERPIntegrationService).Assembly,
            typeof(Telravex.Acs.Services.DCGlobals).Assembly,
        };

        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        public ServiceHosting(Uri baseAddress)
        {
            BaseAddress = baseAddress;
        }

        public Uri BaseAddress { get; private set; }

        public IEnumerable<ServiceHost> Hosts
        {
            get { return hosts; }
        }

        public static Uri ConfiguredBaseAddress
        {
            get { return new Uri(ConfigurationManager.AppSettings["BaseAddress"] ?? "http://127.0.0.1:8080/"); }
        }

        /// <summary>Every concrete class that implements a service contract (its clients left aside).</summary>
        public static IEnumerable<Type> ServiceTypes()
        {
            return ServiceAssemblies.SelectMany(a => a.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && Contracts(t).Any() && !typeof(ICommunicationObject).IsAssignableFrom(t))
                .OrderBy(t => t.FullName);
        }

        private static IEnumerable<Type> Contracts(Type serviceType)
        {
            return serviceType.GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false));
        }

        public void Open()
        {
            // Mono's WCF keeps several pool threads busy for each open endpoint and the pool grows slowly: without
            // enough workers from the start, the first calls of a host with this many endpoints time out.
            int workers, ports;
            ThreadPool.GetMinThreads(out workers, out ports);
            ThreadPool.SetMinThreads(Math.Max(workers, 512), ports);
            foreach (Type serviceType in ServiceTypes())
            {
                ServiceHost host = new ServiceHost(serviceType, new Uri(BaseAddress, serviceType.Name));
                foreach (Type contract in Contracts(serviceType))
                    host.AddServiceEndpoint(contract, new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, contract.Name);
                host.Open();
                hosts.Add(host);
            }
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(); }
                catch (CommunicationException) { host.Abort(); }
            }
            hosts.Clear();
        }
    }
}
