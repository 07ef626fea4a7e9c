/*
 * Exercises the customer, customer administration, contact, contact administration and
 * subscription services through host channels. NewCustomer builds a shop 1 create request whose
 * user name also forms the e-mail, which makes each request unique; EmailsTests uses it too.
 * NewContact fills a contact with fixed fields plus a caller-chosen first name, e-mail and city.
 * The tests create customers, read them back, add billing contacts, change the active flag and
 * link contacts to subscriptions. They also check the typed faults for a taken login, an unknown
 * id and a contact owned by another customer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Customer.Contacts;
using Telravex.Acs.Services.Customer.ContactsAdministration;
using Telravex.Acs.Services.Customer.Customers;
using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;
using Telravex.Acs.Services.Customer.Customers.DataTransferObjects;
using Telravex.Acs.Services.Customer.Customers.Operations;
using Telravex.Acs.Services.Customer.CustomersAdministration;
using Telravex.Acs.Services.Customer.CustomersAdministration.Operations;
using Telravex.Acs.Services.Customer.Subscriptions;
using Telravex.Acs.Services.Customer.Subscriptions.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using ContactOps = Telravex.Acs.Services.Customer.Contacts.Operations;
using ContactsAdminOps = Telravex.Acs.Services.Customer.ContactsAdministration.Operations;
using ContactDto = Telravex.Acs.Services.Customer.Contacts.DataTransferObjects.Contact;
using Contact = Telravex.Acs.Services.Customer.Customers.DataTranferObjects.Contact;
using Customer = Telravex.Acs.Services.Customer.Customers.DataTransferObjects.Customer;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: customers and their contacts, addresses and phones (ICustomers,
    /// ICustomersAdministration, IContacts, IContactsAdministration).
    /// </summary>
    [Collection("Host")]
    public class CustomersTests
    {
        private readonly ICustomers customers;
        private readonly ICustomersAdministration customersAdministration;
        private readonly IContacts contacts;
        private readonly IContactsAdministration contactsAdministration;
        private readonly ISubscriptions subscriptions;

        public CustomersTests(HostFixture host)
        {
            customers = host.Channel<ICustomers>("Customers");
            customersAdministration = host.Channel<ICustomersAdministration>("CustomersAdministration");
            contacts = host.Channel<IContacts>("Contacts");
            contactsAdministration = host.Channel<IContactsAdministration>("ContactsAdministration");
            subscriptions = host.Channel<ISubscriptions>("Subscriptions");
        }

        /// <summary>A customer of shop 1 with a default contact; unique user name and e-mail.</summary>
        internal static CreateCustomerRequest NewCustomer(string password)
        {
            // Twelve hex characters of a GUID give a user name that is unique across runs, and the
            // same value forms the default contact's e-mail.
            string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 12);
            return new CreateCustomerRequest
            {
                UserName = name,
                Password = password,
                Customer = new Customer
                {
                    ShopId = 1,
                    Role = UserRole.Customer,
                    UserName = name,
                    SecretQuestion = "Pet?",
                    SecretAnswer = "Rex",
                    IsActive = true,
                    DefaultContact = new CustomerContact { Contact = NewContact("Ada", name + "@example.com", "Lyon") },
                    PropertyBag = new Dictionary<string, string> { { "Source", "web" } }
                }
            };
        }

        private static Contact NewContact(string firstName, string email, string city)
        {
            return new Contact { FirstName = firstName, LastName = "Lovelace", Street1 = "1 Main St", City = city, PostalCode = "69001", State = "", Country = "France", Email = email, Phone = "555-0100", Mobile = "555-0101" };
        }

        [Fact]
        public void CustomerIsCreatedWithItsDefaultAndBillingContacts()
        {
            CreateCustomerRequest request = NewCustomer("secret1");
            // The service returns the new customer's id, which every later read in this test uses.
            long customerId = customers.CreateCustomer(request).Id;

            Customer customer = customers.GetCustomer(new GetCustomerRequest { CustomerId = customerId }).Customer;
            Assert.Equal(request.UserName, customer.UserName);
            Assert.Equal("Ada", customer.DefaultContact.Contact.FirstName);
            Assert.Equal("555-0100", customer.DefaultContact.Contact.Phone);
            // The property bag set at creation comes back as a dictionary keyed by property name.
            Assert.Equal("web", customer.PropertyBag["Source"]);

            // The returned contact id must be reported as the billing contact by the defaults
            // read, while the default contact keeps its original city.
            long billingId = customers.CreateDefaultBillingContact(new CreateDefaultBillingContactRequest { CustomerContact = new CustomerContact { CustomerId = customerId, Contact = NewContact("Bill", "bill@example.com", "Paris") } }).ContactId;
            GetCustomerDefaultContactInfoResponse defaults = customers.GetCustomerDefaultContactInfo(new GetCustomerDefaultContactInfoRequest { CustomerId = customerId });
            Assert.Equal(billingId, defaults.BillingContact.ContactId);
            Assert.Equal("Paris", defaults.BillingContact.City);
            Assert.Equal("Lyon", defaults.CustomerContact.City);
        }

        [Fact]
        public void CustomerUpdatedAsInactiveStaysInactive()
        {
            long customerId = customers.CreateCustomer(NewCustomer("secret1")).Id;
            Customer customer = customers.GetCustomer(new GetCustomerRequest { CustomerId = customerId }).Customer;
            Assert.True(customer.IsActive);

            // The whole customer as read is sent back with only the active flag changed, so every
            // other field is written with the values just read.
            customer.IsActive = false;
            customers.UpdateCustomer(new UpdateCustomerRequest { Id = customerId, Customer = customer });
            Assert.False(customers.GetCustomer(new GetCustomerRequest { CustomerId = customerId }).Customer.IsActive);
        }

        [Fact]
        public void ContactIsCreatedFoundAndSubscribed()
        {
            string email = Guid.NewGuid().ToString("N") + "@example.com";
            long contactId = contacts.CreateContact(new ContactOps.CreateContactRequest { Contact = new ContactDto { ShopId = 1, FirstName = "Cy", LastName = "Young", Street1 = "2 Elm St", City = "Boston", PostalCode = "02101", State = "MA", Country = "USA", Email = email, Phone = "555-0200" } }).ContactId;

            Assert.Equal("Boston", contacts.GetContact(new ContactOps.GetContactRequest { ContactId = contactId }).Contact.City);
            Assert.Equal(contactId, contacts.GetContactByNameAndEmail(new ContactOps.GetContactByNameAndEmailRequest { EmailAddress = email, FirstName = "Cy", LastName = "Young" }).Contacts.Single().Id);

            // The subscription name includes the random e-mail so that it is unique per run.
            int subscriptionId = (int)subscriptions.SetSubscription(new SetSubscriptionRequest { ShopId = 1, Name = "News " + email, Description = "Weekly" }).SubscriptionId;
            contacts.SetContactSubscription(new ContactOps.SetContactSubscriptionRequest { ContactId = contactId, SubscriptionId = subscriptionId });
            // Exactly one contact is listed because the subscription was just made and only this
            // contact was linked to it.
            Assert.Equal(new[] { contactId }, contactsAdministration.GetContactsBySubscription(new ContactsAdminOps.GetContactsBySubscriptionRequest { SubscriptionId = subscriptionId, ShopId = 1 }).Contacts.Select(c => c.Id));
            // Removing by contact id takes the contact off the subscription, after which the
            // subscription lists no contacts.
            contactsAdministration.RemoveContactSubscriptionByContactId(new ContactsAdminOps.RemoveContactSubscriptionByContactIdRequest { ContactId = contactId });
            Assert.Empty(contactsAdministration.GetContactsBySubscription(new ContactsAdminOps.GetContactsBySubscriptionRequest { SubscriptionId = subscriptionId, ShopId = 1 }).Contacts);
        }

        /// <summary>A login taken in the shop is refused before the membership user is made.</summary>
        [Fact]
        public void TakenUserNameIsADuplicateFault()
        {
            CreateCustomerRequest request = NewCustomer("secret1");
            customers.CreateCustomer(request);
            // Only the e-mail is changed, so the second request repeats the user name, and the
            // service reports this with the duplicate e-mail fault detail.
            request.Customer.DefaultContact.Contact.Email = "other" + request.Customer.DefaultContact.Contact.Email;

            FaultException<CustomersFault> fault = Assert.Throws<FaultException<CustomersFault>>(() => customers.CreateCustomer(request));
            Assert.Equal(CustomersFault.FaultDetail.DuplicateEmailExists, fault.Detail.Detail);
        }

        [Fact]
        public void UnknownCustomerAndAnotherCustomersContactAreRefused()
        {
            // 987654 is used as an id with no customer, which the service reports as an invalid
            // customer id fault.
            Assert.Equal(CustomersFault.FaultDetail.InvalidCustomerId, Assert.Throws<FaultException<CustomersFault>>(() => customers.GetCustomer(new GetCustomerRequest { CustomerId = 987654 })).Detail.Detail);

            long first = customers.CreateCustomer(NewCustomer("secret1")).Id;
            long second = customers.CreateCustomer(NewCustomer("secret1")).Id;
            // The first customer's default contact id is taken from the default-name call.
            long contactId = customers.GetCustomerDefaultName(new GetCustomerDefaultNameRequest { CustomerId = first }).DefaultContactId;
            // The second customer asks to drop the first customer's contact and is refused, so a
            // contact can be removed only through the customer it belongs to.
            FaultException<CustomersFault> fault = Assert.Throws<FaultException<CustomersFault>>(() => customers.RemoveContactFromCustomer(new RemoveContactFromCustomerRequest { CustomerId = second, ContactId = contactId }));
            Assert.Equal(CustomersFault.FaultDetail.ContactDoesNotExistForThisCustomer, fault.Detail.Detail);
        }

        [Fact]
        public void CustomerWithoutOrdersTodayIsNotListedAndIsDeleted()
        {
            long customerId = customers.CreateCustomer(NewCustomer("secret1")).Id;
            // A customer just created has no orders, so it must be missing from today's buyers.
            Assert.DoesNotContain(customerId, customersAdministration.GetCustomersThatBoughtToday(new GetCustomersThatBoughtTodayRequest { ShopId = 1 }).Customers.Select(c => c.Id));

            // DeleteCustomer reports success with a flag, and a later read of the same id then
            // gives the same fault as an unknown id.
            Assert.True(customers.DeleteCustomer(new DeleteCustomerRequest { CustomerId = customerId }).Deleted);
            Assert.Equal(CustomersFault.FaultDetail.InvalidCustomerId, Assert.Throws<FaultException<CustomersFault>>(() => customers.GetCustomer(new GetCustomerRequest { CustomerId = customerId })).Detail.Detail);
        }
    }
}
