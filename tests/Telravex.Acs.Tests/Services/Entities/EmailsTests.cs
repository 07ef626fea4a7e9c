/*
 * Tests e-mail templates, plain mail, subscriptions and newsletters through host channels,
 * checking each sent message by reading message files from the mail folder. Every recipient is a
 * fresh random address from NewAddress, and MailTo picks the single stored message whose receiver
 * header names that address. Tests can therefore share the folder without seeing each other's
 * mail. The newsletter test links a template, a customer from CustomersTests.NewCustomer, a
 * subscription pointing at the template and a contact subscription, then sends by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Content.Emails;
using Telravex.Acs.Services.Content.Emails.DataTransferObjects;
using Telravex.Acs.Services.Content.Emails.Operations;
using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration;
using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations;
using Telravex.Acs.Services.Customer.Contacts;
using Telravex.Acs.Services.Customer.Customers;
using Telravex.Acs.Services.Customer.Customers.Operations;
using Telravex.Acs.Services.Customer.Subscriptions;
using Telravex.Acs.Services.Customer.Subscriptions.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using ContactOps = Telravex.Acs.Services.Customer.Contacts.Operations;
using ContactDto = Telravex.Acs.Services.Customer.Contacts.DataTransferObjects.Contact;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: subscriptions, newsletters and e-mails sent through SMTP (ISubscriptions, IEmails,
    /// INewsletterTemplatesAdministration). Each mail is read back from the SMTP stand-in's folder.
    /// </summary>
    [Collection("Host")]
    public class EmailsTests
    {
        private readonly IEmails emails;
        private readonly ISubscriptions subscriptions;
        private readonly INewsletterTemplatesAdministration newsletters;
        private readonly IContacts contacts;
        private readonly ICustomers customers;

        public EmailsTests(HostFixture host)
        {
            emails = host.Channel<IEmails>("Emails");
            subscriptions = host.Channel<ISubscriptions>("Subscriptions");
            newsletters = host.Channel<INewsletterTemplatesAdministration>("NewsletterTemplatesAdministration");
            contacts = host.Channel<IContacts>("Contacts");
            customers = host.Channel<ICustomers>("Customers");
        }

        /// <summary>The one message the SMTP stand-in stored for the recipient.</summary>
        private static string MailTo(string recipient)
        {
            // Single fails the test when no message, or more than one, names the recipient, so it
            // also checks that the mail was sent exactly once.
            return Directory.GetFiles(Path.GetFullPath("mail"), "*.eml").Select(File.ReadAllText).Single(m => m.Contains("X-Receiver: " + recipient));
        }

        private static string NewAddress()
        {
            return Guid.NewGuid().ToString("N") + "@example.com";
        }

        [Fact]
        public void TemplatedMailIsRenderedAndSentAndItsNameTakenOncePerShop()
        {
            string name = "Welcome " + Guid.NewGuid().ToString("N");
            string to = NewAddress();
            // Subject, body and recipient all use tokens in braces. Because the recipient is
            // itself the Email token, the address comes from the token values at send time.
            EmailTemplate template = new EmailTemplate { ShopId = 1, Name = name, Subject = "Hello {FirstName}", Content = "<p>Dear {FirstName}, your code is {Code}.</p>", FromEmailAddress = "shop@localhost", ToEmailAddress = "{Email}" };
            long templateId = emails.CreateEmailTemplate(new CreateEmailTemplateRequest { EmailTemplate = template }).EmailTemplateId;
            Assert.Equal(name, emails.GetEmailTemplates(new GetEmailTemplatesRequest { ShopId = 1 }).EmailTemplates.Single(t => t.EmailTemplateId == templateId).EmailTemplate.Name);
            // Creating the same template again in shop 1 faults because its name is already taken.
            FaultException<EmailsFault> fault = Assert.Throws<FaultException<EmailsFault>>(() => emails.CreateEmailTemplate(new CreateEmailTemplateRequest { EmailTemplate = template }));
            Assert.Equal(EmailsFault.FaultDetail.TemplateNameAlreadyInUse, fault.Detail.Detail);

            // Each key fills the token of the same name. For example, Code X42 turns "your code is
            // {Code}" into "your code is X42".
            Dictionary<string, string> tokens = new Dictionary<string, string> { { "FirstName", "Ada" }, { "Code", "X42" }, { "Email", to } };
            Assert.True(emails.SendTemplatedEmail(new SendTemplatedEmailRequest { ShopId = 1, TemplateName = name, TokenValues = tokens }).EmailSent);

            string mail = MailTo(to);
            Assert.Contains("Subject: Hello Ada", mail);
            Assert.Contains("Dear Ada, your code is X42.", mail);
        }

        [Fact]
        public void UnknownTemplateIsAnInvalidTemplateNameFault()
        {
            // A name with no template in shop 1 raises the invalid template name fault rather than
            // returning EmailSent as false.
            FaultException<EmailsFault> fault = Assert.Throws<FaultException<EmailsFault>>(() => emails.SendTemplatedEmail(new SendTemplatedEmailRequest { ShopId = 1, TemplateName = "No such template", TokenValues = new Dictionary<string, string>() }));
            Assert.Equal(EmailsFault.FaultDetail.InvalidTemplateName, fault.Detail.Detail);
        }

        [Fact]
        public void PlainMailGoesFromTheShopsContact()
        {
            string to = NewAddress();
            // No sender is given, so the message goes out from the shop's own address, which the
            // sender header check below confirms.
            Assert.True(emails.SendEmail(new SendEmailRequest { ShopId = 1, To = to, Subject = "Your parcel", Body = "<p>On its way.</p>" }).EmailSent);

            string mail = MailTo(to);
            Assert.Contains("Subject: Your parcel", mail);
            Assert.Contains("X-Sender: shop@localhost", mail);
        }

        [Fact]
        public void SubscriptionIsKeptAndItsConfirmationMailedToTheContact()
        {
            string name = "Offers " + Guid.NewGuid().ToString("N");
            // The subscription name is unique per run, so the by-name lookup finds only this one.
            long subscriptionId = subscriptions.SetSubscription(new SetSubscriptionRequest { ShopId = 1, Name = name, Description = "Monthly offers" }).SubscriptionId;
            Assert.Equal("Monthly offers", subscriptions.GetSubscription(new GetSubscriptionRequest { SubscriptionId = subscriptionId }).Description);
            Assert.Equal(subscriptionId, subscriptions.GetSubscriptionByName(new GetSubscriptionByNameRequest { ShopId = 1, SubscriptionName = name }).Id);
            Assert.Contains(subscriptionId, subscriptions.GetSubscriptionsAll(new GetSubscriptionsAllRequest { ShopId = 1 }).Subscriptions.Select(s => s.SubscriptionId));

            string to = NewAddress();
            long contactId = contacts.CreateContact(new ContactOps.CreateContactRequest { Contact = new ContactDto { ShopId = 1, FirstName = "Cy", LastName = "Young", Email = to } }).ContactId;
            // The confirmation is mailed to the contact's e-mail, and its subject comes from the
            // service rather than from this request.
            subscriptions.SendSubscriptionConfirmation(new SendSubscriptionConfirmationRequest { ShopId = 1, ContactId = contactId, SubscriptionId = subscriptionId });

            Assert.Contains("Subject: Your newsletter subscription", MailTo(to));
        }

        [Fact]
        public void ConfirmationWithoutAShopIsAMissingShopIdFault()
        {
            // A shop id of -1 produces the missing-shop fault even though contact and subscription
            // ids are set.
            FaultException<SubscriptionsFault> fault = Assert.Throws<FaultException<SubscriptionsFault>>(() => subscriptions.SendSubscriptionConfirmation(new SendSubscriptionConfirmationRequest { ShopId = -1, ContactId = 1, SubscriptionId = 1 }));
            Assert.Equal(SubscriptionsFault.FaultDetail.MissingShopId, fault.Detail.Detail);
        }

        [Fact]
        public void NewsletterGoesToSubscribedCustomersWithTheirTokens()
        {
            string name = "Newsletter " + Guid.NewGuid().ToString("N");
            long templateId = newsletters.SetTemplate(new SetTemplateRequest { ShopId = 1, Name = name, From = "news@localhost", To = "", Subject = "News for {Customer_FirstName}", Body = "<p>Hi {Customer_FirstName} of {Customer_Address_City}. <a href=\"{Newsletter_UnsubscribeUrl}\">Leave</a></p>" }).Id;
            // The stored subject keeps its raw tokens; they are replaced only when the newsletter
            // is sent.
            Assert.Equal("News for {Customer_FirstName}", newsletters.GetTemplate(new GetTemplateRequest { TemplateId = templateId, ShopId = 1 }).Subject);
            // Searching for the unique name on page 1 of 10 rows returns just this template.
            Assert.Equal(templateId, newsletters.GetAllTemplatesBySearch(new GetAllTemplatesBySearchRequest { ShopId = 1, Search = name, SortBy = "Name", PageNumber = 1, RowsPerPage = 10 }).Templates.Single().TemplateId);

            CreateCustomerRequest customer = CustomersTests.NewCustomer("secret1");
            long customerId = customers.CreateCustomer(customer).Id;
            // The customer's default contact is the one subscribed, so the newsletter goes to the
            // e-mail built by NewCustomer.
            long contactId = customers.GetCustomerDefaultName(new GetCustomerDefaultNameRequest { CustomerId = customerId }).DefaultContactId;
            long subscriptionId = subscriptions.SetSubscription(new SetSubscriptionRequest { ShopId = 1, Name = name, Description = "News", TemplateId = templateId }).SubscriptionId;
            contacts.SetContactSubscription(new ContactOps.SetContactSubscriptionRequest { ContactId = contactId, SubscriptionId = subscriptionId });

            // The send selects the newsletter by name, the same name given to both the template
            // and the subscription here.
            newsletters.SendNewsletterToCustomerSubscribers(new SendNewsletterToCustomerSubscribersRequest { ShopId = 1, Name = name });

            string mail = MailTo(customer.Customer.DefaultContact.Contact.Email);
            Assert.Contains("Subject: News for Ada", mail);
            // The From header is checked as the shop's default sender with its display name.
            Assert.Contains("From: \"Default\" <shop@localhost>", mail);
            Assert.Contains("Hi Ada of Lyon.", mail);
            // The unsubscribe link carries the contact and subscription ids as query values, so
            // each recipient gets a link of their own.
            Assert.Contains("ContactId=" + contactId + "&SubscriptionId=" + subscriptionId, mail);
        }
    }
}
