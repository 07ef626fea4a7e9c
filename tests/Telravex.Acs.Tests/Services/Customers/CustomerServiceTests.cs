/*
 * Drives ICustomerService and IContactService through client channels. The tests create a customer
 * with a default and a billing contact, read it back, search for it, and check that a second
 * customer with the same user name in shop 1 is refused. NewCustomer builds a GUID-based user name
 * and a matching e-mail, so each call yields new values. The duplicate test reuses one customer
 * object to hit the user-name check. Reads and search results are expected to carry a null
 * password.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Customers;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Contacts;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Customers
{
    /// <summary>
    /// Customers and their contacts, addresses and phones (ICustomerService, IContactService).
    /// </summary>
    [Collection("Host")]
    public class CustomerServiceTests
    {
        private readonly ICustomerService customers;
        private readonly IContactService contacts;

        public CustomerServiceTests(HostFixture host)
        {
            customers = host.Channel<ICustomerService>("CustomerService");
            contacts = host.Channel<IContactService>("ContactService");
        }

        [Fact]
        public void CustomerIsCreatedWithItsContacts()
        {
            // A billing contact is added beside the default one, so the customer is expected to
            // have two contacts.
            Customer customer = NewCustomer("secret1");
            customer.BillingContact = NewContact("Bill");
            long customerId = customers.CreateCustomer(new CreateCustomerRequest { Customer = customer }).CustomerId;

            Customer read = customers.GetCustomerById(new GetCustomerByIdRequest { CustomerId = customerId }).Customer;
            Assert.Equal(customer.UserName, read.UserName);
            Assert.Equal(customer.DefaultContact.Email, read.DefaultContact.Email);
            // The phone and city come from the default contact, whose values NewContact sets.
            Assert.Equal("555-0100", read.DefaultContact.Phone);
            Assert.Equal("Springfield", read.DefaultContact.Address.City);
            // The first names are sorted before comparing, so the order in which the service
            // returns contacts does not matter.
            Assert.Equal(new[] { "Bill", "Dora" }, contacts.GetAllCustomerContacts(new GetCustomerContactsRequest { CustomerId = customerId }).Contacts.Select(c => c.FirstName).OrderBy(n => n));
            // Active contacts load their related rows while the contacts are read.
            Assert.Equal(2, contacts.GetCustomerContacts(new GetCustomerContactsRequest { CustomerId = customerId }).Contacts.Count());
        }

        [Fact]
        public void CustomerIsReadAndFoundWithoutItsStoredPassword()
        {
            Customer customer = NewCustomer("secret1");
            long customerId = customers.CreateCustomer(new CreateCustomerRequest { Customer = customer }).CustomerId;

            // The customer was created with a password, but the read returns null in its place.
            Assert.Null(customers.GetCustomerById(new GetCustomerByIdRequest { CustomerId = customerId }).Customer.Password);
            // The user name is unique, so the search in shop 1 finds exactly one customer, also
            // without its password.
            CustomerLite found = Assert.Single(customers.GetCustomersBySearch(new GetCustomersBySearchRequest { ShopId = 1, SearchText = customer.UserName, PageNumber = 1, PageSize = 10 }).Customers);
            Assert.Null(found.Password);
        }

        [Fact]
        public void UserNameIsTakenOncePerShop()
        {
            Customer customer = NewCustomer("secret1");
            customers.CreateCustomer(new CreateCustomerRequest { Customer = customer });

            // Sending the same object again repeats its user name in shop 1, which is refused as
            // DuplicateUsername.
            FaultException<CustomersFault> fault = Assert.Throws<FaultException<CustomersFault>>(() => customers.CreateCustomer(new CreateCustomerRequest { Customer = customer }));
            Assert.Equal(CustomersFault.FaultDetail.DuplicateUsername, fault.Detail.Detail);
        }

        /// <summary>A customer of shop 1 with a unique user name and e-mail, its default contact Dora.</summary>
        internal static Customer NewCustomer(string password)
        {
            // "user" followed by the 32 hex digits of a GUID.
            string userName = "user" + Guid.NewGuid().ToString("N");
            Contact contact = NewContact("Dora");
            // Builds the e-mail from the unique user name, so it is unique too.
            contact.Email = userName + "@localhost";
            return new Customer { ShopId = 1, UserName = userName, Password = password, SecretQuestion = "Colour?", SecretAnswer = "Blue", IsActive = true, DefaultContact = contact };
        }

        private static Contact NewContact(string firstName)
        {
            // Every contact gets the same phone and address, so the asserts on the default contact
            // can use fixed values.
            return new Contact
            {
                ShopId = 1,
                FirstName = firstName,
                LastName = "Tester",
                Email = firstName.ToLowerInvariant() + "@localhost",
                Phone = "555-0100",
                Address = new Address { Street = "1 Main St", City = "Springfield", PostalCode = "12345" }
            };
        }
    }
}
