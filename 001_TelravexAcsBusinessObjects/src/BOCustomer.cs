using System;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Security;
using Telravex.Acs.Dal;
using Telravex.Exceptions;
using Telravex.Extensions;
using Telravex.Logging;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Customer business object; contacts, orders, discounts, shop and property bag are each loaded
    /// on first access and saved with the customer.
    /// </summary>
    public class BOCustomer : BOBase, IBOCustomer
    {
        private Customer _customer;
        private IBOCustomerDiscountCollection _customerDiscounts;
        private IBOOrderCollection _orders;
        private IBOShop _shop;
        private IBOContactCollection _contacts;
        private PropertyBag _propertyBag;

        public string Question
        {
            get
            {
                return _customer.PasswordQuestion;
            }
        }

        /// <summary>
        /// Reads the Customer's Contact from the Customer's Default Contacts
        /// </summary>
        public IBOContact Contact
        {
            get
            {
                // Null when the customer has no default contacts.
                IDefaultContacts contacts = Contacts.GetCustomerDefaults();
                return contacts == null ? null : contacts.CustomerDefault;
            }
        }

        public IBOShop Shop
        {
            get
            {
                RestoreShop();
                return _shop;
            }
            set
            {
                IsDirty = true;
                _shop = value;
                // Shop id 0 is stored as null.
                _customer.ShopId = _shop.Id.MakeNullIfZero();
            }
        }

        public IBOContactCollection Contacts
        {
            get
            {
                RestoreContacts();
                return _contacts;
            }
            set
            {
                IsDirty = true;
                _contacts = value;
            }
        }

        public string UserLogin
        {
            get
            {
                return _customer.UserLogin;
            }
            set
            {
                IsDirty = true;
                _customer.UserLogin = value;
            }
        }

        public Guid? UserId
        {
            get
            {
                return _customer.UserId;
            }
            set
            {
                IsDirty = true;
                _customer.UserId = value;
            }
        }

        public string UserName
        {
            get
            {
                return _customer.UserName;
            }
        }

        public PropertyBag PropertyBag
        {
            get
            {
                if (_propertyBag == null)
                {
                    // Loaded once on first read; a later change to PropertyBagId is not picked up
                    // by this getter.
                    _propertyBag = PropertyBag.LoadByBagId(_customer.PropertyBagId);
                }

                return _propertyBag;
            }
            set
            {
                IsDirty = true;
                _propertyBag = value;
            }
        }

        public IBOOrderCollection Orders
        {
            get
            {
                RestoreOrders();
                return _orders;
            }
        }

        public IBOCustomerDiscountCollection Discounts
        {   
            get
            {
                RestoreCustomerDiscounts();
                return _customerDiscounts;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _customer.CustomerId;
            }
            set
            {
                IsDirty = true;
                _customer.CustomerId = value;
            }
        }
        
        /// <summary>
        /// Creates an empty instance of an BOCustomer
        /// </summary>
        public BOCustomer()
        {
            _customer = new Customer();
        }

        /// <summary>
        /// Creates a new instance of an BOCustomer with the specified id
        /// </summary>
        /// <param name="id">Id of the customer corresponding to this business object</param>
        public BOCustomer(Int64 id)
            : this()
        {
            Id = id;
        }

        internal BOCustomer(Customer customer)
            : this()
        {
            _customer = customer;
            IsRestored = true;
        }

        private void RestoreCustomerDiscounts()
        {
            if (_customerDiscounts == null)
            {
                _customerDiscounts = new BOCustomerDiscountCollection();
                _customerDiscounts.GetByCustomerId(_customer.CustomerId);
            }
        }

        private void RestoreOrders()
        {
            if (_orders == null)
            {
                _orders = new BOOrderCollection();
                // Reading Shop here may load the shop from the database first.
                _orders.GetByCustomerId(_customer.CustomerId, Shop.Id);
            }
        }

        private void RestoreContacts()
        {
            if (_contacts == null)
            {
                _contacts = new BOContactCollection();
                _contacts.GetByCustomerId(Id);
            }
        }

        /// <summary>
        /// Removes all records in Discount and CustomerDiscount where the discount type is CustomerDiscount
        /// This is Necessary for Preventing Duplication of new Customer Discounts
        /// </summary>
        private void RemoveCustomerDiscount()
        {
            // Argument 0 is passed as the stored procedure expects; it removes every customer-type
            // discount of this customer.
            Database.CustomerRemoveDiscount( Id,0 );
        }

        /// <summary>
        /// Loads the Database Discounts into a fresh Collection 
        /// Then makes a side by side comparison between the Database Discounts and the Discount Collection
        /// </summary>
        private void UpdateCustomerDiscount()
        {
            // Compares each in-memory discount against the stored ones by all value fields and
            // rewrites the stored set when the counts differ or any in-memory discount has no match.
            IBOCustomerDiscountCollection dbCustomerDiscounts = new BOCustomerDiscountCollection(); // Database Discount
            IBOCustomerDiscount dbCustomerDiscount = new BOCustomerDiscount(); // extra bo  object
            dbCustomerDiscounts.GetByCustomerId(Id);
            bool hasDiscountChanged = Discounts.Count != dbCustomerDiscounts.Count;
            foreach (BOCustomerDiscount customerDiscount in Discounts)
            {
                bool hasMatch = false;
                foreach (BOCustomerDiscount dbCustomerDiscount2 in dbCustomerDiscounts)
                {
                    if (customerDiscount.Percentage == dbCustomerDiscount2.Percentage
                        && customerDiscount.Name == dbCustomerDiscount2.Name
                        && customerDiscount.Amount == dbCustomerDiscount2.Amount
                        && customerDiscount.StartDate == dbCustomerDiscount2.StartDate
                        && customerDiscount.EndDate == dbCustomerDiscount2.EndDate)
                    {
                        hasMatch = true;
                        dbCustomerDiscount = customerDiscount; // bo object
                        break;
                    }
                }
                // A discount with no stored match marks the set as changed.
                if (!hasMatch)
                {
                    hasDiscountChanged = true;
                }
            }
            if (hasDiscountChanged)
            {
                // Stored customer discounts are cleared first so the re-create below does not
                // duplicate them.
                Database.CustomerRemoveDiscount(Id, 0);
                CreateCustomerDiscount(); // add the new discount
            }
        }

        /// <summary>
        /// Creates a record in Discount and CustomerDiscount
        /// </summary>
        private void CreateCustomerDiscount()
        {
            long? discountOutId = 0;
            // Without a "CustomerDiscount" type row no discounts are written.
            DiscountType discountType = (Database.DiscountTypeReadByName("CustomerDiscount")).DefaultIfEmpty(new DiscountType()).First();
            if (discountType.DiscountTypeId > 0)
            {
                foreach (IBOCustomerDiscount customerDiscount in _customerDiscounts)
                {
                    // Only discounts of the customer type are written; others in the list are
                    // skipped.
                    if (customerDiscount.TypeId == discountType.DiscountTypeId
                        && customerDiscount.TypeId.HasValue)
                    Database.CustomerAddDiscount(discountType.DiscountTypeId,
                                                        customerDiscount.Name,
                                                        customerDiscount.Percentage,
                                                        customerDiscount.Amount,
                                                        customerDiscount.StartDate.MakeNullIfMinValue(),
                                                        customerDiscount.EndDate.MakeNullIfMinValue(),
                                                        Id,
                                                        ref discountOutId);
                }
            }

        }

        public override void Restore()
        {
            if (!IsRestored && Id > 0)
            {
                // An id without a row leaves a blank customer, still marked restored.
                _customer = (Database.CustomerReadById(Id)).DefaultIfEmpty(new Customer()).First();
                IsRestored = true;
                PropertyBag = PropertyBag.LoadByBagId(_customer.PropertyBagId);
            }
        }

        /// <summary>
        /// Restores the shop associated with this BOCustomer
        /// </summary>
        public void RestoreShop()
        {
            if (_shop == null)
            {
                // A null ShopId yields a shop with id 0.
                _shop = new BOShop(_customer.ShopId.GetValueOrDefault());
                _shop.Restore();
            }
        }

        /// <summary>
        /// Override of abstract Create() to insert this customer into the database
        /// </summary>
        protected override void Create()
        {
            // The property bag is saved first so the customer row can reference its id.
            _customer.PropertyBagId = Acs.BusinessObjects.PropertyBag.Save(this.PropertyBag);
            try
            {
                Database.CustomerCreate(_customer);
            }
            catch (SqlException sqlException)
            {
                // A unique key clash on the customer row is reported as a duplicate user name to
                // the membership layer; other SQL errors are rethrown.
                if (sqlException.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                {
                    throw new UserRegistrationFailedException(MembershipCreateStatus.DuplicateUserName);
                }
                throw;
            }
            if (_contacts != null)
            {
                foreach (IBOContact customerContact in _contacts)
                {
                    // Contacts are pointed at this customer before storing so they carry its new
                    // id.
                    customerContact.Customer = this;
                }
                _contacts.Store();
            }
            // Discounts are written only if they were loaded or set before saving.
            if (_customerDiscounts != null && _customerDiscounts.Count > 0)
            {
                CreateCustomerDiscount();
            }
        }

        /// <summary>
        /// Override of abstract Update() to update this customer in the database
        /// </summary>
        protected override void Update()
        {
            // Ensures the bag is saved over its existing record instead of as a new one.
            PropertyBag.Id = _customer.PropertyBagId;
            _customer.PropertyBagId = Acs.BusinessObjects.PropertyBag.Save(PropertyBag);
            try 
            {
                Database.CustomerUpdate(Id, Shop.Id, UserLogin, UserId, _customer.PropertyBagId);
            }
            catch (SqlException sqlException)
            {
                if (sqlException.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                {
                    throw new UserRegistrationFailedException(MembershipCreateStatus.DuplicateUserName);
                }
                throw;
            }        
            if (Contacts != null)
            {
                foreach (BOContact customerContact in Contacts)
                {
                    customerContact.Customer = this;
                }
                Contacts.Store();
            }
            // Reading Discounts loads them from the database when not yet loaded; an empty list
            // clears the stored customer discounts.
            if (Discounts.Count > 0)
            {
                UpdateCustomerDiscount();
            }
            else
            {
                RemoveCustomerDiscount();
            }
        }

        /// <summary>
        /// Override of the abstract Delete() to remove the customer from the database
        /// </summary>
        protected override void Delete()
        {
            // Contacts are detached by pointing them at customer id 0 and stored before the
            // customer row is removed.
            foreach (IBOContact contact in Contacts)
            {
                contact.Customer = new BOCustomer(0);
            }
            Contacts.Store();
            Database.CustomerDelete(Id);
        }

        /// <summary>
        /// Iterates through the contacts and removes the default billing contact if it exists
        /// </summary>
        public void RemoveDefaultBillingContact()
        {
            foreach (IBOContact contact in Contacts)
            {
                if (contact.BillingDefault == true)
                {
                    contact.BillingDefault = false;
                    contact.Store();
                }
            }
        }

        /// <summary>
        /// Iterates through the contacts and removes the default shipping contact if it exists
        /// </summary>
        public void RemoveDefaultShippingContact()
        {
            foreach (IBOContact contact in Contacts)
            {
                if (contact.ShippingDefault == true)
                {
                    contact.ShippingDefault = false;
                    contact.Store();
                }
            }
        }

        /// <summary>
        /// Iterates through the contacts and removes the default customer contact if it exists
        /// </summary>
        public void RemoveDefaultCustomerContact()
        {
            foreach (IBOContact contact in Contacts)
            {

                if (contact.CustomerDefault == true)
                {
                    contact.CustomerDefault = false;
                    contact.Store();
                }
            }
        }

        /// <summary>
        /// Sets the ShippingDefault property to true for a given contact
        /// </summary>
        /// <param name="contactId">The Id of the contact the ShippingDefault setting is to turned on</param>
        public void SetDefaultShippingContact(Int64 contactId)
        {
            // The old default is cleared and stored before the new contact is checked, so a
            // rejected contact still leaves no default.
            RemoveDefaultShippingContact();
            IBOContact contact = BOContact.GetContact(contactId);
            // A contact owned by another customer is rejected with a plain Exception.
            if (contact.Customer.Id != Id)
            {
                throw new Exception();
            }
            contact.ShippingDefault = true;
            contact.ContactTypes.Add(ContactType.Shipping);
            contact.Store();
        }

        /// <summary>
        /// Sets the BillingDefault property to true for a given contact
        /// </summary>
        /// <param name="contactId">The Id of the contact the BillingDefault setting is to be turned on</param>
        public void SetDefaultBillingContact(Int64 contactId)
        {
            RemoveDefaultBillingContact();
            IBOContact contact = BOContact.GetContact(contactId);
            if (contact.Customer.Id != Id)
            {
                throw new Exception();
            }
            contact.BillingDefault = true;
            contact.ContactTypes.Add(ContactType.Billing);
            contact.Store();
        }

        /// <summary>
        /// Sets the CustomerDefault property to true for a given contact
        /// </summary>
        /// <param name="contactId">The Id of the contact the CustomerDefault setting is to be turned on</param>
        public void SetDefaultCustomerContact(Int64 contactId)
        {
            RemoveDefaultCustomerContact();
            IBOContact contact = BOContact.GetContact(contactId);
            if (contact.Customer.Id != Id)
            {
                throw new Exception();
            }
            contact.CustomerDefault = true;
            // This adds the Billing contact type, the same as for the billing default.
            contact.ContactTypes.Add(ContactType.Billing);
            contact.Store();
        }

        /// <summary>
        /// Returns null when no customer is linked to the membership user id.
        /// </summary>
        public static IBOCustomer GetCustomer(Guid userId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            Customer customer = context.CustomerReadByUserId(userId).FirstOrDefault();
            IBOCustomer boCustomer = null;
            if (customer != null)
            {
                boCustomer = new BOCustomer(customer);
            }
            return boCustomer;
        }

        public static IBOCustomer GetCustomer(long customerId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            Customer customer = context.CustomerReadById(customerId).FirstOrDefault();
            IBOCustomer boCustomer = null;
            if (customer != null)
            {
                boCustomer = new BOCustomer(customer);
            }
            return boCustomer;
        }

        public static IBOCustomer GetCustomer(long shopId, string userLogin)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // Shop id 0 is sent as null.
            Customer customer = context.CustomerReadByShopIdAndUserLogin(shopId.MakeNullIfZero(), userLogin).FirstOrDefault();
            IBOCustomer boCustomer = null;
            if (customer != null)
            {
                boCustomer = new BOCustomer(customer);
            }
            return boCustomer;
        }
    }
}
