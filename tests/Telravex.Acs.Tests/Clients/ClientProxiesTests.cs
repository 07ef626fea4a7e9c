/*
 * Tests that the generated client proxies, loaded from the assembly behind the extern alias
 * proxies, work against the test host. The first test creates a customer through the Customers
 * proxy, signs in with it through the Users proxy and reads it back. The second test checks that
 * client.config has exactly one endpoint for each service-contract interface in the proxy
 * assembly. It also checks that each endpoint's address names a hosted service class and one of
 * its interfaces whose contract namespace matches the proxy's.
 */
extern alias proxies;

using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Telravex.Acs.Host;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using proxies::Telravex.Acs.Services.Proxies;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.Contact;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.CustomerContact;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.CustomerInfo;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.GetCustomer;
using proxies::telravex.com.ACS.Services.Entities.Customer.Customers.UserRole;
using proxies::telravex.com.ACS.Services.Entities.Customer.Users.Authenticate;
using proxies::telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.UserRole;
using UsersClient = proxies::UsersClient;

namespace Telravex.Acs.Tests.Clients
{
    /// <summary>
    /// A client program calls the host through 007's svcutil proxies.
    /// </summary>
    [Collection("Host")]
    public class ClientProxiesTests
    {
        public ClientProxiesTests(HostFixture host)
        {
        }

        /// <summary>The client endpoint of 007's contract N on the tests' host: <c>&lt;base&gt;/N/IN</c>.</summary>
        private static EndpointAddress Address(string configurationName)
        {
            // For configurationName "Customers" this gives base + "Customers/ICustomers", the
            // class-name/interface-name pattern that the second test checks in client.config.
            return new EndpointAddress(new Uri(ServiceHosting.ConfiguredBaseAddress, configurationName + "/I" + configurationName));
        }

        private static BasicHttpBinding Binding()
        {
            // BasicHttpBinding otherwise refuses replies over 65536 bytes, so the limit is lifted
            // for the customer records sent back.
            return new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
        }

        [Fact]
        public void CustomerCreatedThroughTheCustomersClientSignsInThroughTheUsersClient()
        {
            // The 12 hex characters from a new Guid make each run's user name unique, so a host
            // that keeps earlier runs' users does not reject CreateCustomer for a duplicate name.
            string name = "p" + Guid.NewGuid().ToString("N").Substring(0, 12);
            CustomersClient customers = new CustomersClient(Binding(), Address("Customers"));
            UsersClient users = new UsersClient(Binding(), Address("Users"));

            long customerId = customers.CreateCustomer(new CreateCustomerRequest
            {
                UserName = name,
                Password = "secret1",
                Customer = new Customer
                {
                    ShopId = 1,
                    Role = UserRole.Customer,
                    UserName = name,
                    SecretQuestion = "Pet?",
                    SecretAnswer = "Rex",
                    IsActive = true,
                    DefaultContact = new CustomerContact { Contact = new Contact { FirstName = "Grace", LastName = "Hopper", Street1 = "1 Main St", City = "Arlington", PostalCode = "22201", State = "VA", Country = "USA", Email = name + "@example.com", Phone = "555-0300" } }
                }
            }).Id;

            AuthenticateResponse signedIn = users.Authenticate(new AuthenticateRequest { Username = name, Password = "secret1", Role = AuthenticateRequestUserRole.Customer, ShopId = 1 });
            // The id that Authenticate reports has to be the one CreateCustomer returned, and the
            // first name has to come from the default contact given at creation.
            Assert.Equal(customerId, signedIn.UserId);
            Assert.Equal("Grace", signedIn.FirstName);

            Customer customer = customers.GetCustomer(new GetCustomerRequest { CustomerId = customerId }).Customer;
            Assert.Equal(name, customer.UserName);
            Assert.Equal("Arlington", customer.DefaultContact.Contact.City);
            Assert.Equal(name + "@example.com", customer.DefaultContact.Contact.Email);
            customers.Close();
            users.Close();
        }

        /// <summary>
        /// 007's client.config holds one endpoint per contract of 007, each at the address where the host serves it:
        /// service class N, contract IN in the same XML namespace.
        /// </summary>
        [Fact]
        public void ClientConfigPointsEveryContractAtItsHostedEndpoint()
        {
            // Only interfaces that carry ServiceContractAttribute directly count (inherit false),
            // so each proxy contract appears once.
            Type[] contracts = typeof(CustomersClient).Assembly.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false)).ToArray();
            XElement[] endpoints = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config")).Descendants("client").Elements("endpoint").ToArray();
            // Both lists are sorted before comparing, so order in the file does not matter, but a
            // missing, extra or repeated endpoint fails.
            Assert.Equal(contracts.Select(c => Contract(c).ConfigurationName).OrderBy(n => n), endpoints.Select(e => (string)e.Attribute("contract")).OrderBy(n => n));

            Uri hostBase = new Uri("http://127.0.0.1:8080/");
            foreach (XElement endpoint in endpoints)
            {
                ServiceContractAttribute contract = Contract(contracts.Single(c => Contract(c).ConfigurationName == (string)endpoint.Attribute("contract")));
                string[] path = hostBase.MakeRelativeUri(new Uri((string)endpoint.Attribute("address"))).ToString().Split('/');
                // Single throws when no hosted service class has that name. SingleOrDefault yields
                // null when the class has no interface of that name, which the assertion below
                // reports with the address.
                Type served = ServiceHosting.ServiceTypes().Single(t => t.Name == path[0]).GetInterfaces().SingleOrDefault(i => i.Name == path[1]);
                Assert.True(served != null && Contract(served).Namespace == contract.Namespace, (string)endpoint.Attribute("address") + " does not serve " + contract.Namespace);
            }
        }

        private static ServiceContractAttribute Contract(Type contract)
        {
            // Single throws unless the type carries exactly one ServiceContractAttribute of its
            // own.
            return (ServiceContractAttribute)contract.GetCustomAttributes(typeof(ServiceContractAttribute), false).Single();
        }
    }
}
