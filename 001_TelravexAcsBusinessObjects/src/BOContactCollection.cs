/*
 * Holds contacts loaded by customer, by search subscription and shop, by name and email, or by
 * newsletter subscription status, and wraps each one as a restored business object.
 * GetCustomerDefaults scans the held contacts for the customer, billing and shipping defaults, and
 * RemoveCustomerDefaultContact uses it to drop the customer default. Two methods write contact
 * subscription rows directly through the data context instead of loading contacts.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOContactCollection : BOBaseList<IBOContact>, IBOContactCollection
    {
        private void PopulateCollection(ISingleResult<Contact> contacts)
        {
            foreach (Contact dalContact in contacts)
            {
                IBOContact boContact = new BOContact(dalContact);
                Add(boContact);
            }
        }

        public BOContactCollection()
        {
        }

        /// <summary>
        /// Starts from an existing list of contacts rather than from a query.
        /// </summary>
        public BOContactCollection(List<IBOContact> contacts)
        {
            AddRange(contacts);
        }
        public void RemoveCustomerDefaultContact()
        {
            // GetCustomerDefaults always returns an object, so only the CustomerDefault check can
            // skip the removal.
            IDefaultContacts iDefaultContacts = GetCustomerDefaults();
            if (iDefaultContacts != null)
            {
                IBOContact iboContact = iDefaultContacts.CustomerDefault;
                if (iboContact != null)
                {
                    Remove(iboContact);
                }
            }
        }

        public IDefaultContacts GetCustomerDefaults()
        {
            IDefaultContacts defaultContacts = new DefaultContacts();

            foreach (IBOContact contact in this)
            {
                // The scan stops once all three roles are filled; until then, a later flagged
                // contact replaces an earlier one. Example: A is customer default, B is customer
                // default, and C is billing and shipping default. B replaces A, C fills the other
                // two roles, and the customer default ends as B.
                if (defaultContacts.CustomerDefault != null && defaultContacts.BillingDefault != null && defaultContacts.ShippingDefault != null)
                {
                    break;
                }

                // One contact may fill several roles at once.
                if (contact.CustomerDefault)
                {
                    defaultContacts.CustomerDefault = contact;
                }

                if (contact.BillingDefault)
                {
                    defaultContacts.BillingDefault = contact;
                }

                if (contact.ShippingDefault)
                {
                    defaultContacts.ShippingDefault = contact;
                }
            }

            return defaultContacts;
        }
        /// <summary>
        /// Populates the collection based on customerId
        /// </summary>
        /// <param name="id"></param>
        public void GetByCustomerId(long id)
        {
            ISingleResult<Contact> contacts = Database.ContactReadByCustomerId(id);
            PopulateCollection(contacts);
        }
        
        /// <summary>
        /// Populates the collection based upon the subscription.
        /// </summary>
        /// <param name="subscriptionId"></param>
        public void GetBySearchSubscription(int subscriptionId, long shopId)
        {
            ISingleResult<Contact> contacts = Database.ContactReadBySearchSubscription(subscriptionId, shopId);
            PopulateCollection(contacts);
        }

        public void GetByNameandEmail(string emailAddress, string firstName, string lastName)
        {
            ISingleResult<Contact> contacts = Database.ContactReadByNameAndEmail(emailAddress, firstName, lastName);
            PopulateCollection(contacts);
        }

        /// <summary>
        /// Inserts a contact subscription row and returns the ContactSubscriptionId read from the
        /// object after ContactSubscriptionCreate.
        /// </summary>
        public long ContactAddSubscription(long contactId, long subscriptionId)
        {
            ContactSubscription result = new ContactSubscription();

            result.ContactId = contactId;
            result.SubscriptionId = subscriptionId;

            Database.ContactSubscriptionCreate(result);

            return result.ContactSubscriptionId;
        }

        public void ContactRemoveSubscription(long contactId)
        {
            // Only the contact id is passed to the delete, so the call isn't narrowed to one
            // subscription.
            ContactSubscription result = new ContactSubscription();

            result.ContactId = contactId;

            Database.ContactSubscriptionDeleteByContactId(result.ContactId);
        }

        public void GetByCustomerNewsletterSubscribers()
        {
            // Customer and non-customer newsletter subscribers come from separate queries.
            ISingleResult<Contact> contacts = Database.ContactReadCustomerNewsletterSubscribers();
            PopulateCollection(contacts);
        }

        public void GetByNonCustomerNewsletterSubscribers()
        {
            ISingleResult<Contact> contacts = Database.ContactReadNonCustomerNewsletterSubscribers();

            PopulateCollection(contacts);
        }
    }
}
