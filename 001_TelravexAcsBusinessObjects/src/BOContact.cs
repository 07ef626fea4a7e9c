using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Business object for a customer contact. It lazily loads the email, address, shop, customer,
    /// phones, traits and related collections, and saves email, address and phones with the
    /// contact.
    /// </summary>
    public class BOContact : BOBase, IBOContact
    {
        #region *** Attributes ***
        private Contact _contact;
        private Email   _email;
        private IBOAddress _address;
        private IBOPhoneDictionary _phoneNumbers;
        private IBOShipmentCollection _shipments;
        private IBOReviewCollection _reviews;
        private IBOPaymentCollection _payments;
        private IBOSubscriptionCollection _subscriptions;
        private  IBOTraitCollection _traits;
        private IBOCustomer _customer; 
        private IBOShop _shop;
        private List<ContactType> _contactTypes;
        #endregion

        #region *** Properties ***

        public string FirstName
        {
            get { return _contact.FirstName; }
            set
            {
                IsDirty = true;
                _contact.FirstName = value;
            }
        }

        public string LastName
        {
            get { return _contact.LastName; }
            set
            {
                IsDirty = true;
                _contact.LastName = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                // Loads the email from the database when EmailId is positive and no address is held
                // yet, so an unsaved address is kept.
                RestoreEmailAddress();

                if (_email == null)
                {
                    // Reports an empty string rather than null when no email object is held.
                    return string.Empty;
                }

                return _email.EmailAddress;
            }
            set
            {
                IsDirty = true;
                // Writes into the held Email instance. EmailId is not touched here; Create and
                // Update handle it.
                _email.EmailAddress = value;
            }
        }

        public bool CustomerDefault
        {
            get { return _contact.CustomerDefault; }
            set
            {
                IsDirty = true;
                _contact.CustomerDefault = value;
            }
        }

        public bool BillingDefault
        {
            get { return _contact.BillingDefault; }
            set
            {
                IsDirty = true;
                _contact.BillingDefault = value;
            }
        }

        public bool ShippingDefault
        {
            get { return _contact.ShippingDefault; }
            set
            {
                IsDirty = true;
                _contact.ShippingDefault = value;
            }
        }
        
        /// <summary>
        /// The <see cref="Customer" /> the <see cref="Contact" />
        /// is associated with, or <c>null</c> if there is no 
        /// <see cref="Customer" />.
        /// </summary>
        public IBOCustomer Customer
        {
            get
            {
                RestoreCustomer();

                return _customer;
            }
            set
            {
                IsDirty = true;
                _customer = value;
                // A customer Id of 0 is stored as null, so an unsaved customer leaves the contact
                // without a customer link.
                _contact.CustomerId = _customer.Id.MakeNullIfZero();
            }
        }

        public IBOAddress Address
        {
            get
            {
                RestoreAddress();
                return _address;
            }
            set
            {
                IsDirty = true;
                _address = value;
                // A 0 address Id becomes null. Create fills in the real Id after storing the
                // address.
                _contact.AddressId = _address.Id.MakeNullIfZero();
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
                // Stored unconverted. Create and Update turn a 0 shop Id into null before writing.
                _contact.ShopId = _shop.Id;
            }
        }
        public IBOSubscriptionCollection Subscriptions
        {
            get
            {
                RestoreSubscriptions();
                return _subscriptions;
            }
        }
        public IBOShipmentCollection Shipments
        {
            get
            {
                RestoreShipments();
                return _shipments;
            }
        }
        public IBOReviewCollection Reviews
        {
            get
            {
                RestoreReviews();
                return _reviews;
            }
        }
        public IBOPaymentCollection Payments
        {
            get
            {
                RestorePayments();
                return _payments;
            }
        }
        /// <summary>
        /// A dictionary of <see cref="BOPhone" /> objects.
        /// </summary>
        public IBOPhoneDictionary Phones
        {
            get
            {
                RestorePhoneNumbers();
                return _phoneNumbers;
            }
            set
            {
                IsDirty = true;
                _phoneNumbers = value;
            }
        }
        /// <summary>
        /// Trait collection to support extendable traits feature.
        /// </summary>
        public IBOTraitCollection Traits
        {
            get 
            {
                RestoreTraits();
                return _traits;
            }
            set
            {
                IsDirty = true;
                _traits = value;
            }
        }

        /// <summary>
        /// The <see cref="ContactTypes" /> the <see cref="Contact" />
        /// has.
        /// </summary>
        public List<ContactType> ContactTypes
        {
          get
          {
            RestoreContactTypes();
            return _contactTypes;
          }
          set
          {
            IsDirty = true;
            _contactTypes = value;
          }
        }

        public override long Id
        {
            get { return _contact.ContactId; }
            set { _contact.ContactId = value; }
        }
        #endregion

        #region *** Constructors ***
        /// <summary>
        /// Create an empty <see cref="BOContact" />.
        /// </summary>
        public BOContact()
        {
            // The collections stay null so that each Restore method knows it still has to query.
            _contact = new Contact();
            _email = new Email();
            _payments = null;
            _reviews = null;
            _subscriptions = null;
            _shipments = null;
        }

        /// <summary>
        /// Creates a <see cref="BOContact" /> based on the <paramref name="id" />.
        /// </summary>
        /// <param name="id"></param>
        public BOContact(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Creates a <see cref="BOContact" /> from the Dal class.
        /// </summary>
        /// <param name="contact">The Dal class.</param>
        internal BOContact(Contact contact) : this()
        {
            _contact = contact;
            IsRestored = true;
        }
        #endregion

        #region *** Utiltity Methods ***
        private void StorePhones()
        {
            // Reading Phones loads them first. Each phone is added or refreshed by stored
            // procedure, and its Id is updated from the returned key; a null key becomes 0.
            foreach (IBOPhone phone in Phones.Values)
            {
                long? phoneId = phone.Id;
                Database.ContactAddPhone(Id, phone.TypeId, phone.CountryCode, phone.Number, ref phoneId);
                phone.Id = phoneId ?? 0;
            }
        }
        #endregion
        
        #region *** Base Methods ***
        public override void Restore()
        {
            if (!IsRestored && (Id > 0))
            {
                _contact = Database.ContactReadById(Id).DefaultIfEmpty(new Contact()).First();
                IsRestored = true;
            }
        }

        /// <summary>
        /// Populates the <see cref="EmailAddress" /> object.
        /// </summary>
        public void RestoreEmailAddress()
        {
            if(_email != null)
            {
                // A null EmailId fails the greater-than test, so the null check is redundant. An
                // email that holds an address, loaded or set, is not read again.
                if(_contact.EmailId > 0 && _contact.EmailId != null && _email.EmailAddress == null)
                {
                    // Attaches the loaded email to the row so that both refer to the same
                    // instance.
                    _email = Database.EmailReadById(_contact.EmailId).DefaultIfEmpty(new Email()).First();
                    _contact.Email = _email;
                }
            }
        }

        /// <summary>
        /// Populates the <see cref="Phones" /> object.
        /// </summary>
        public void RestorePhoneNumbers()
        {
            if (_phoneNumbers == null)
            {
                _phoneNumbers = new BOPhoneDictionary();

                // Uses the contact Id, so a contact with no Id yields an empty dictionary that is
                // cached and never reloaded.
                _phoneNumbers.GetByContact(Id);
            }
        }

        /// <summary>
        /// Populates the <see cref="Address" /> object.
        /// </summary>
        public void RestoreAddress()
        {
            // Rebuilt when missing, or when a still-unloaded address exists while the row now has
            // an address key. A null AddressId loads address 0, which Restore is expected to skip.
            if (_address == null || (_address.IsRestored == false && _contact.AddressId > 0))
            {
                _address = new BOAddress(_contact.AddressId ?? 0);
                _address.Restore();
            }
        }

        /// <summary>
        /// Populates the <see cref="Subscriptions" /> object.
        /// </summary>
        public void RestoreSubscriptions()
        {
            if (_subscriptions == null)
            {
                _subscriptions = new BOSubscriptionCollection();
                // Loaded once by ContactId. A later Id change is not reflected.
                _subscriptions.GetByContactId(_contact.ContactId);
            }
        }

        /// <summary>
        /// Populates the <see cref="Shipments" /> object.
        /// This class uses lazy loading, so it'll try to load
        /// the data only when the collection is null.
        /// </summary>
        public void RestoreShipments()
        {
            if(_shipments == null)
            {
                _shipments = new BOShipmentCollection();
                _shipments.GetByDeliveryContactId(_contact.ContactId);
            }
        }

        /// <summary>
        /// Populates the contact reviews as a collection.
        /// </summary>
        public void RestoreReviews()
        {
            if(_reviews == null)
            {
                _reviews = new BOReviewCollection();
                _reviews.GetByContactId(_contact.ContactId);
            }
        }

        /// <summary>
        /// Populates the <see cref="Payments" /> object as a collection.
        /// </summary>
        public void RestorePayments()
        {
            if(_payments == null)
            {
                _payments = new BOPaymentCollection();
                _payments.GetByContactId(_contact.ContactId);
            }
        }

        /// <summary>
        /// Populates the <see cref="Traits" /> object as a collection
        /// </summary>
        public void RestoreTraits()
        {
            if (_traits == null)
            {
                _traits = new BOTraitCollection();
                // Reading Shop restores the shop first, so traits are scoped to the contact's
                // shop.
                _traits.GetByContactId(Id, Shop.Id);
            }
        }

        /// <summary>
        /// Populates the <see cref="Customer" /> object.
        /// </summary>
        public void RestoreCustomer()
        {
            if (_customer == null)
            {
                // Left as an empty BOCustomer, never null, when no customer is linked, despite the
                // summary on Customer saying null.
                _customer = new BOCustomer();

                IBOCustomerCollection customers = new BOCustomerCollection();
                customers.GetByContactId(Id);
                // Takes the first customer found and back-fills CustomerId on the row. This alters
                // the row without marking the object dirty.
                if (customers != null && customers.Count > 0)
                {
                    _customer = customers[0];
                    _contact.CustomerId = _customer.Id;
                }
            }
        }

        /// <summary>
        /// Add a <see cref="Trait" />
        /// </summary>
        /// <param name="iboTrait">
        /// The <see cref="IBOTrait" /> you are adding.
        /// </param>
        /// <returns>
        /// The ContactTraitID of the new trait.
        /// </returns>
        public long AddTrait(IBOTrait iboTrait)
        {
            // Output parameter of the stored procedure. A null result is reported as 0.
            long? contactTraitId = 0;
            Database.ContactAddTrait(
                Id, iboTrait.Id, iboTrait.Value, ref contactTraitId
            );
            return contactTraitId ?? 0;
        }

        /// <summary>
        /// Change a <see cref="Trait" />
        /// </summary>
        /// <param name="iboTrait">
        /// The <see cref="IBOTrait" /> you are changing.
        /// </param>
        public void ChangeTrait(IBOTrait iboTrait)
        {
            Database.ContactChangeTrait(
                Id, iboTrait.Id, iboTrait.Value
            );
        }

        /// <summary>
        /// Remove a <see cref="ContactTrait" />
        /// </summary>
        /// <param name="iboTrait">
        /// The <see cref="IBOTrait" /> you are removing.
        /// </param>
        public void RemoveTrait(IBOTrait iboTrait)
        {
            Database.ContactRemoveTrait(
                Id, iboTrait.Id
            );
        }

        /// <summary>
        /// Populates the <see cref="Shop" /> object.
        /// </summary>
        public void RestoreShop()
        {
            if (_shop == null)
            {
                // A null ShopId gives shop 0, which Restore leaves empty.
                _shop = new BOShop(_contact.ShopId ?? 0);
                _shop.Restore();
            }
        }

        public void RestoreContactTypes()
        {
          // Contact types are never read from the database. An empty list is only created on
          // demand.
          if (_contactTypes == null)
          {
            _contactTypes = new List<ContactType>();
          }
        }

        protected override void Create()
        {
            // The address is saved first so that its generated Id can be referenced by the contact
            // row.
            if (_address != null)
            {
                _address.Store();
                _contact.AddressId = _address.Id.MakeNullIfZero();
            }

            // An email is inserted only when an address is set. Otherwise EmailId stays at its
            // current value, which is normally 0, and becomes null.
            if (_email != null && string.IsNullOrEmpty(_email.EmailAddress) == false)
            {
                Database.EmailCreate(_email);
            }

            // Would throw on a null _email, since the guard above does not cover this line.
            _contact.EmailId = _email.EmailId.MakeNullIfZero();
            // 0 means "no shop" and is stored as null to satisfy the nullable foreign key.
            _contact.ShopId = _contact.ShopId.MakeNullIfZero();

            Database.ContactCreate(_contact);
            // Runs after the contact insert so that each phone is attached to the new ContactId.
            StorePhones();
            IsRestored = true;
        }

        protected override void Update()
        {
            // Reading Address restores it first, and Store saves it so that its Id is valid for
            // the row.
            Address.Store();

            _contact.AddressId = Address.Id;

            if (_email != null)
            {
                // A new Email row is inserted on each update that carries an email address. The
                // new EmailId is written through a separate data context, outside this object's
                // Database context.
                if (string.IsNullOrEmpty(_email.EmailAddress) == false)
                {
                    Database.EmailCreate(_email);

                    TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

                    Contact result = db.Contacts.Single(Ce => Ce.ContactId == _contact.ContactId);
                    result.EmailId = _email.EmailId.MakeNullIfZero();

                    // Commits only the EmailId change. The main update follows through
                    // ContactUpdate.
                    db.SubmitChanges();
                    _contact.EmailId = result.EmailId;
                }
            }

            _contact.ShopId = _contact.ShopId.MakeNullIfZero();

            Database.ContactUpdate(_contact);
            StorePhones();
            IsRestored = true;
        }

        protected override void Delete()
        {
            // The contact goes first, presumably so that its reference to the email row is gone
            // before the email is deleted.
            Database.ContactDelete(Id);

            if (_email != null && _email.EmailId > 0)
            {
                Database.EmailDelete(_email.EmailId);
            }
        }
        #endregion

        #region *** Statics ***
        /// <summary>
        /// Shortcut method to gain access to a <see cref="BOContact" />.
        /// </summary>
        /// <param name="contactId"></param>
        /// <returns></returns>
        public static IBOContact GetContact(long contactId)
        {
            // Returns an empty contact with Id kept if no row exists, because Restore falls back
            // to a new Contact.
            IBOContact contact = new BOContact(contactId);
            contact.Restore();
            return contact;
        }
        #endregion
    }
}
