using System;
using System.ServiceModel;
using Telravex.Acs.Host;
using Telravex.Acs.Tests.Database;
using Xunit;

namespace Telravex.Acs.Tests.Hosting
{
    /// <summary>
    /// The program's own hosting and its stand-ins, started in-process on the tests' addresses (App.config) over a
    /// fresh database, called through ChannelFactory as a client calls it.
    /// </summary>
    public class HostFixture : IDisposable
    {
        private readonly StandIns standIns = new StandIns();
        private readonly ServiceHosting hosting;

        public HostFixture()
        {
            new DatabaseFixture();
            standIns.Start();
            hosting = new ServiceHosting(ServiceHosting.ConfiguredBaseAddress);
            hosting.Open();
        }

        /// <summary>A client channel to the contract as the service class serves it.</summary>
        public TContract Channel<TContract>(string serviceClassName)
        {
            Uri address = new Uri(hosting.BaseAddress, serviceClassName + "/" + typeof(TContract).Name);
            // A host with this many endpoints may answer its first call slowly under Mono.
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, SendTimeout = TimeSpan.FromMinutes(5) };
            return new ChannelFactory<TContract>(binding, new EndpointAddress(address)).CreateChannel();
        }

        public void Dispose()
        {
            hosting.Dispose();
            standIns.Dispose();
        }
    }

    /// <summary>Tests that call the services through the host: <c>[Collection("Host")]</c>.</summary>
    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
