/*
 * Declares a contact person with name, email, address and shop, optionally owned by a customer.
 * The contact carries flags marking it as that customer's default, billing or shipping contact,
 * plus related subscriptions, shipments, reviews, payments, phones and traits. The collection
 * loads contacts by customer, by subscription or by name and email. It also adds or removes
 * subscription links and returns a customer's default contacts.
 */
using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOContact : IBOBase
    {
        #region Public Properties

        string FirstName { get; set; }
        string LastName { get; set; }
        string EmailAddress { get; set; }

        IBOCustomer Customer { get; set; }
        /// <summary>
        /// These three flags mirror the customer-level SetDefault and RemoveDefault methods, which
        /// choose a contact by its id.
        /// </summary>
        bool CustomerDefault { get; set; }
        bool BillingDefault { get; set; }
        bool ShippingDefault { get; set; }

        IBOAddress Address { get; set; }
        IBOShop Shop { get; set; }
        /// <summary>
        /// Subscriptions, Shipments, Reviews and Payments have only getters, while Phones and
        /// Traits can be replaced outright.
        /// </summary>
        IBOSubscriptionCollection Subscriptions { get; }
        IBOShipmentCollection Shipments { get; }
        IBOReviewCollection Reviews { get; }
        IBOPaymentCollection Payments { get; }
        IBOPhoneDictionary Phones { get; set; }
        IBOTraitCollection Traits { get; set; }

        /// <summary>
        /// A contact can hold several ContactType values at once, for example both Billing and
        /// Shipping.
        /// </summary>
        List<ContactType> ContactTypes { get; set; }
        #endregion

        #region Public Methods

        void RestoreAddress();
        void RestorePayments();
        void RestoreReviews();
        void RestoreShipments();
        void RestoreSubscriptions();
        void RestorePhoneNumbers();
        void RestoreTraits();
        void RestoreCustomer();
        void RestoreShop();
        void RestoreContactTypes();

        /// <summary>
        /// AddTrait returns a long, unlike ChangeTrait and RemoveTrait, which return nothing.
        /// </summary>
        long AddTrait(IBOTrait iboTrait);
        void ChangeTrait(IBOTrait iboTrait);
        void RemoveTrait(IBOTrait iboTrait);

        #endregion
    }
    public interface IBOContactCollection : IBOBaseList<IBOContact>
    {
        void GetByCustomerId(long id);
        void GetBySearchSubscription(int subscriptionId, long shopId );
        void GetByNameandEmail(string emailAddress, string firstName, string lastName);
        long ContactAddSubscription( long contactId, long subscriptionId );
        void ContactRemoveSubscription( long contactId );
        void GetByCustomerNewsletterSubscribers();
        void GetByNonCustomerNewsletterSubscribers();
        /// <summary>
        /// Returns an IDefaultContacts result instead of filling this list.
        /// </summary>
        IDefaultContacts GetCustomerDefaults();
    }
}
