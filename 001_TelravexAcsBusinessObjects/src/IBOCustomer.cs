/*
 * Declares a customer account within a shop that owns contacts, orders and customer discounts. It
 * links to a user login, an optional user id and a property bag. The customer designates one
 * default contact each for customer, billing and shipping use through paired Set and Remove
 * methods. The list loads customers by contact or by shop and date range.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCustomer : IBOBase
    {
        #region Public Properties

        string Question { get; }
        /// <summary>
        /// Contact, Question and UserName are getter-only, so they are derived from other data
        /// rather than assigned.
        /// </summary>
        IBOContact Contact { get; }

        IBOShop Shop { get; set; }

        IBOContactCollection Contacts { get; set; }

        string UserLogin { get; set; }

        /// <summary>
        /// UserId is nullable, so a customer can exist without a linked user identity.
        /// </summary>
        Guid? UserId { get; set; }
        string UserName { get; }
        
        PropertyBag PropertyBag { get; set; }

        IBOOrderCollection Orders { get; }

        IBOCustomerDiscountCollection Discounts { get; }
        #endregion

        #region Public Methods

        void RemoveDefaultBillingContact();

        void RemoveDefaultShippingContact();

        void RemoveDefaultCustomerContact();

        /// <summary>
        /// Each Set method takes a contact id rather than an object, and its paired Remove method
        /// clears that designation.
        /// </summary>
        void SetDefaultShippingContact(long contactId);

        void SetDefaultBillingContact(long contactId);

        void SetDefaultCustomerContact(long contactId);
        #endregion
    }

    public interface IBOCustomerCollection : IBOBaseList<IBOCustomer>
    {
        void GetByContactId(long contactId);
        void GetbyShopIdAndDateRange( long shopId, DateTime DateStart, DateTime DateEnd);
    }
}
