/*
 * Creates a trait type, a customer with a default contact, and a value of that trait on the
 * contact, all through hosted services. It then reads the traits back by customer and by contact.
 * The trait added to the contact shows up for the customer, while a customer id with no customer
 * behind it gives an empty list rather than a fault. A random part in the name makes the user and
 * the trait type new each time.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Customer.Customers;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;
using Telravex.Acs.Services.Customer.Customers.DataTransferObjects;
using Telravex.Acs.Services.Customer.Customers.Operations;
using Telravex.Acs.Services.Customer.TraitsAdministration;
using Telravex.Acs.Services.Customer.TraitsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using Customer = Telravex.Acs.Services.Customer.Customers.DataTransferObjects.Customer;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's ITraitsAdministration: a customer's traits are those of its own contact, with its values.</summary>
    [Collection("Host")]
    public class TraitsAdministrationTests
    {
        private readonly ITraitsAdministration traits;
        private readonly ICustomers customers;

        public TraitsAdministrationTests(HostFixture host)
        {
            traits = host.Channel<ITraitsAdministration>("TraitsAdministration");
            customers = host.Channel<ICustomers>("Customers");
        }

        [Fact]
        public void CustomersTraitsAreThoseAddedToItsContact()
        {
            // A t and twelve hex digits, used as the user name, the e-mail prefix and the trait
            // name's suffix.
            string name = "t" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // The trait type is created first, because AddTraitToContact refers to it only by
            // name.
            traits.CreateTraitType(new CreateTraitTypeRequest { Name = "Height " + name, ShopId = 1 });
            long customerId = customers.CreateCustomer(new CreateCustomerRequest
            {
                UserName = name, Password = "secret1",
                Customer = new Customer { ShopId = 1, Role = UserRole.Customer, UserName = name, SecretQuestion = "Pet?", SecretAnswer = "Rex", IsActive = true,
                    DefaultContact = new CustomerContact { Contact = new Contact { FirstName = "Tia", LastName = "Lee", Street1 = "1 Main St", City = "Lyon", PostalCode = "69001", Country = "France", Email = name + "@example.com", Phone = "555-0100" } },
                    PropertyBag = new Dictionary<string, string>() }
            }).Id;
            // The create response gives only the customer's Id, so the contact id is fetched
            // through the default-name call.
            long contactId = customers.GetCustomerDefaultName(new GetCustomerDefaultNameRequest { CustomerId = customerId }).DefaultContactId;

            traits.AddTraitToContact(new AddTraitToContactRequest { ContactId = contactId, ShopId = 1, TraitName = "Height " + name, Value = "tall" });

            // Assert.Single also shows that the customer has no other trait.
            DCTrait trait = Assert.Single(traits.GetTraitsByCustomer(new GetTraitsByCustomerRequest { CustomerId = customerId, ShopId = 1 }).Traits);
            Assert.Equal("Height " + name, trait.Name);
            Assert.Equal("tall", trait.Value);
            Assert.Empty(traits.GetTraitsByCustomer(new GetTraitsByCustomerRequest { CustomerId = 987654, ShopId = 1 }).Traits);

            // The contact's stored value reads back, also after a change.
            traits.UpdateContactTrait(new UpdateContactTraitRequest { ContactId = contactId, ShopId = 1, TraitName = "Height " + name, Value = "short" });
            // The read by contact returns the changed value, "short", in place of "tall", as a
            // single trait.
            Assert.Equal("short", Assert.Single(traits.GetTraitsByContact(new GetTraitsByContactRequest { ContactId = contactId, ShopId = 1 }).Traits).Value);
        }
    }
}
