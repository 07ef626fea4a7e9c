/*
 * Wraps one ShopWithTranslation row plus the shop's contact, phone numbers and configurations, and
 * reads dashboard counts on demand. Plain properties write to the row and mark it dirty. The count
 * properties each query Database once and cache the result, while Contact, Phones and
 * Configurations load on first read. Saving runs in a fixed order: the contact is stored first so
 * its Id can go into the row, then the shop row, then phones and configurations. Restore and
 * Update take a language localization that is passed to the shop read and update.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShop : BOBase, IBOShop, IBOMultipleLanguageBase
    {
        /// <summary>
        /// The shop row; the public constructor starts it empty, and Restore or the internal
        /// constructor replaces it.
        /// </summary>
        private ShopWithTranslation _shop;
        /// <summary>
        /// Null until Contact is read or set; RestoreContact creates it only while it is still
        /// null.
        /// </summary>
        private IBOContact _contact;
        private IBOShopConfigurationDictionary _shopConfigurations;
        private IBOPhoneDictionary _phoneNumbers;
        /// <summary>
        /// -1 marks each count as not yet read; a result of 0 or more is kept for the object's
        /// lifetime, since nothing here resets it.
        /// </summary>
        private int _affiliateCount = -1;
        private int _customerCount = -1;
        private int _customerOnMailListCount = -1;
        private int _customersWithOrdersTodayCount = -1;
        private int _departmentCount = -1;
        private int _orderCountToday = -1;
        private int _productCount = -1;
        private int _productSoldTodayCount = -1;
        private float _salesAmountToday = -1;

        public override long Id
        {
            get
            {
                return _shop.ShopId;
            }
            set
            {
                _shop.ShopId = value;
            }
        }

        public string Name
        {
            get
            {
                return _shop.Name;
            }
            set
            {
                IsDirty = true;
                _shop.Name = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return _shop.DisplayName;
            }
            set
            {
                IsDirty = true;
                _shop.DisplayName = value;
            }
        }

        public string Url
        {
            get
            {
                return _shop.Url;
            }
            set
            {
                IsDirty = true;
                _shop.Url = value;
            }
        }

        public string SslUrl
        {
            get
            {
                return _shop.SslUrl;
            }
            set
            {
                IsDirty = true;
                _shop.SslUrl = value;
            }
        }

        public bool SslActive
        {
            get
            {
                return _shop.SslActive;
            }
            set
            {
                IsDirty = true;
                _shop.SslActive = value;
            }
        }

        public bool IsHidden
        {
            get
            {
                // IsHidden is the inverse of the row's Active flag, so setting IsHidden true
                // stores Active false.
                return !_shop.Active;
            }
            set
            {
                IsDirty = true;
                _shop.Active = !value;
            }
        }

        public string Copyright
        {
            get
            {
                return _shop.CopyRight;
            }
            set
            {
                IsDirty = true;
                _shop.CopyRight = value;
            }
        }

        public string SeoTitle
        {
            get
            {
                return _shop.SeoTitle;
            }
            set
            {
                IsDirty = true;
                _shop.SeoTitle = value;
            }
        }

        public string SeoKeywords
        {
            get
            {
                return _shop.SeoKeywords;
            }
            set
            {
                IsDirty = true;
                _shop.SeoKeywords = value;
            }
        }

        public string SeoDescription
        {
            get
            {
                return _shop.SeoDescription;
            }
            set
            {
                IsDirty = true;
                _shop.SeoDescription = value;
            }
        }

        public string Logo
        {
            get
            {
                return _shop.Logo;
            }
            set
            {
                IsDirty = true;
                _shop.Logo = value;
            }
        }

        public string ActiveTemplate
        {
            get
            {
                return _shop.ActiveTemplate;
            }
            set
            {
                IsDirty = true;
                _shop.ActiveTemplate = value;
            }
        }

        public bool SmtpAuthorizationActive
        {
            get
            {
                return _shop.UseSmtpAuthorization;
            }
            set
            {
                IsDirty = true;
                _shop.UseSmtpAuthorization = value;
            }
        }

        public string SmtpAddress
        {
            get
            {
                return _shop.SmtpAddress;
            }
            set
            {
                IsDirty = true;
                _shop.SmtpAddress = value;
            }
        }

        public string SmtpUserName
        {
            get
            {
                return _shop.SmtpUserName;
            }
            set
            {
                IsDirty = true;
                _shop.SmtpUserName = value;
            }
        }

        public string SmtpPassword
        {
            get
            {
                return _shop.SmtpPassword;
            }
            set
            {
                IsDirty = true;
                _shop.SmtpPassword = value;
            }
        }

        public int AffiliateCount
        {
            get
            {
                // Queries only while the cached value is below zero, so the first read hits the
                // database and later reads reuse it.
                if (_affiliateCount < 0)
                {
                    // Id must be set before the first read; a count read earlier stays cached for
                    // whatever Id held at that time.
                    _affiliateCount = Database.AffiliateCountByShopId(Id);
                }
                return _affiliateCount;
            }
        }

        public int CustomerCount
        {
            get
            {
                if (_customerCount < 0)
                {
                    _customerCount = Database.CustomerCountByShopId(Id);
                }
                return _customerCount;
            }
        }

        public int CustomerOnMailListCount
        {
            get
            {
                if (_customerOnMailListCount < 0)
                {
                    _customerOnMailListCount = Database.EmailCountByShopId(Id);
                }
                return _customerOnMailListCount;
            }
        }

        public int CustomersWithOrdersTodayCount
        {
            get
            {
                if (_customersWithOrdersTodayCount < 0)
                {
                    DateTime today = DateTime.Today;
                    // The range runs from midnight today to midnight tomorrow, both ends taken
                    // from one DateTime.Today read.
                    _customersWithOrdersTodayCount = Database.CustomerCountByShopIdAndDateRange(Id, today, today.AddDays(1));
                }
                return _customersWithOrdersTodayCount;
            }
        }

        public int DepartmentCount
        {
            get
            {
                if (_departmentCount < 0)
                {
                    _departmentCount = Database.DepartmentCountByShopId(Id);
                }
                return _departmentCount;
            }
        }

        public int OrdersTodayCount
        {
            get
            {
                if (_orderCountToday < 0)
                {
                    // Uses the same midnight-to-midnight range as CustomersWithOrdersTodayCount.
                    _orderCountToday = Database.OrderCountByShopIdAndDateRange(Id, DateTime.Today, DateTime.Today.AddDays(1));
                }
                return _orderCountToday;
            }
        }

        public int ProductCount
        {
            get
            {
                if (_productCount < 0)
                {
                    _productCount = Database.ProductCountByShopId(Id);
                }
                return _productCount;
            }
        }

        public int ProductSoldTodayCount
        {
            get
            {
                if (_productSoldTodayCount < 0)
                {
                    // Ends one tick before tomorrow's midnight: for a today of 00:00:00, the end
                    // is 23:59:59.9999999 of the same day.
                    _productSoldTodayCount = Database.ProductCountSoldByShopIdAndDateRange(Id, DateTime.Today,
                                                                                           DateTime.Today.AddDays(1).AddTicks(-1));
                }
                return _productSoldTodayCount;
            }
        }

        public float SalesAmountToday
        {
            get
            {
                // A float cache with the same -1 marker; the payment total uses the same
                // one-tick-short range as ProductSoldTodayCount.
                if (_salesAmountToday < 0)
                {
                    _salesAmountToday = Database.PaymentTotalAmountByShopIdAndDateRange(Id, DateTime.Today, DateTime.Today.AddDays(1).AddTicks(-1));
                }
                return _salesAmountToday;
            }
        }

        public IBOContact Contact
        {
            get
            {
                RestoreContact();
                return _contact;
            }
            set
            {
                IsDirty = true;
                _contact = value;
                // A null contact is allowed and clears ContactId; otherwise the contact's current
                // Id is copied, and Save and Update later reassign ContactId from the stored
                // contact.
                _shop.ContactId = _contact == null ? default(long?) : _contact.Id;
            }
        }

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
                // Marks the shop dirty; the phones in the assigned dictionary are what StorePhones
                // writes on the next save.
                _phoneNumbers = value;
            }
        }

        public IBOShopConfigurationDictionary Configurations
        {
            get
            {
                // Read-only; the dictionary is loaded for the current Id on first access and
                // reused after that.
                RestoreConfigurations();
                return _shopConfigurations;
            }
        }

        /// <summary>
        /// _contact stays null until the Contact getter or setter runs. CreateAndPopulate calls
        /// _contact directly, so one of them must run first or a NullReferenceException
        /// is thrown.
        /// </summary>
        public BOShop()
        {
            _shop = new ShopWithTranslation();
        }

        public BOShop(long id)
            : this()
        {
            // Only sets ShopId; the row is read when Restore runs.
            Id = id;
        }

        internal BOShop(ShopWithTranslation shop)
            : this()
        {
            _shop = shop;
            // The row came from a read, so Restore will not read it again.
            IsRestored = true;
        }

        /// <summary>
        /// Creates the shop through ShopCreateAndPopulate, giving it languageLocalization and
        /// cultureCountry, instead of the plain Create path.
        /// </summary>
        public void CreateAndPopulate(string languageLocalization, string cultureCountry)
        {
            // Store contact first so we can use the ID
            _contact.Store();
            _shop.ContactId = _contact.Id;

            // Create after storing sub objects so we can include them in the create statement
            Database.ShopCreateAndPopulate(_shop,languageLocalization,cultureCountry);

            // Bring the id from the new shop over to the contact's shop
            // so we can use store without causing a unique key violoation
            // because the Id is set to 0
            _contact.Shop = this;
            _contact.Store();

            // Phones and configurations go last, after the shop exists in the database.
            StorePhones();
            StoreConfigurations();
        }

        public override void Restore()
        {
            // Uses an empty localization for the read.
            Restore(string.Empty);
        }

        public void Restore(string languageLocalization)
        {
            // Reads once, only for a positive Id; a missing row leaves an empty
            // ShopWithTranslation and still counts as restored.
            if (!IsRestored && 0 < Id)
            {
                _shop =
                    Database.ShopReadById(Id, languageLocalization).DefaultIfEmpty(new ShopWithTranslation()).First();

                IsRestored = true;
            }
        }

        public void RestorePhoneNumbers()
        {
            // Loads only while the field is null; ToList ends the query before the per-phone type
            // reads run.
            if (_phoneNumbers == null)
            {
                _phoneNumbers = new BOPhoneDictionary();
                // The shop's stored phones, each under its type; Id is the shop phone's, which
                // StorePhones passes back to update that row.
                foreach (ShopPhone phone in Database.ShopPhones.Where(p => p.ShopId == Id).ToList())
                {
                    // A phone whose type is not found gets an empty PhoneType rather than failing.
                    var phoneType = Database.PhoneTypeReadById(phone.TypeId).DefaultIfEmpty(new Dal.PhoneType()).First();
                    _phoneNumbers.Add(new BOPhone(phoneType, phone.CountryCode, phone.Phone) { Id = phone.ShopPhoneId });
                }
            }
        }

        public void RestoreContact()
        {
            // Created and restored only once; a null ContactId becomes id 0.
            if (_contact == null)
            {
                _contact = new BOContact(_shop.ContactId.GetValueOrDefault());
                _contact.Restore();
            }
        }

        public void RestoreConfigurations()
        {
            if (_shopConfigurations == null)
            {
                _shopConfigurations = new BOShopConfigurationDictionary();
                // Filled from the configurations stored for this shop's Id.
                _shopConfigurations.GetByShopId(Id);
            }
        }

        #region Database Actions

        /// <summary>
        /// Creates a new object in the database
        /// </summary>
        protected override void Create()
        {
            // Goes through Save with ShopCreate; Update(string) repeats the same steps with
            // ShopUpdate and a localization, and it also sets the contact's Shop first.
            Save(Database.ShopCreate);
        }

        /// <summary>
        /// Updates an existing object in the database
        /// </summary>
        protected override void Update()
        {
            // Updates with an empty localization.
            Update(string.Empty);
        }

        /// <summary>
        /// Updates an existing object in the database
        /// </summary>
        protected override void Update(string languageLocalization)
        {
            // Makes sure a contact object exists, so a shop whose Contact was never read or set
            // still gets one, with its id from the row or 0.
            RestoreContact();
            // Ties the contact to this shop before storing it, then copies the contact's Id into
            // the row so the shop update carries it.
            _contact.Shop = this;
            _contact.Store();
            _shop.ContactId = _contact.Id;
            Database.ShopUpdate(_shop, languageLocalization);
            StorePhones();
            StoreConfigurations();
        }

        /// <summary>
        /// Calls the save method passed in as parameter
        /// </summary>
        /// <param name="saveMethod">Method that saves the shop</param>
        private void Save(ShopSaveDelegate saveMethod)
        {
            // Store contact first so we can use the ID
            RestoreContact();
            _contact.Store();
            _shop.ContactId = _contact.Id;
            // Runs the passed save on the row after ContactId is set; its int result is not used.
            saveMethod(_shop);
            StorePhones();
            StoreConfigurations();
        }

        /// <summary>
        /// Deletes an existing object from the database
        /// </summary>
        protected override void Delete()
        {
            // Deletes by Id only; the contact, phones and configurations are not touched here.
            Database.ShopDelete(Id);
        }

        protected void StorePhones()
        {
            long? phoneId;

            // The Phones getter loads the stored phones first if needed, so both loaded and newly
            // added phones are sent.
            foreach (IBOPhone phone in Phones.Values)
            {
                phoneId = phone.Id;
                // phoneId goes in as the phone's current Id and comes back from ShopAddPhone; a
                // null result is stored as 0.
                Database.ShopAddPhone(Id, phone.TypeId, phone.CountryCode, phone.Number, ref phoneId);
                phone.Id = phoneId.GetValueOrDefault();
            }
        }

        private void StoreConfigurations()
        {
            // Going through Configurations loads them if they are not yet loaded; each one then
            // stores itself.
            foreach (IBOShopConfiguration shopConfiguration in Configurations.Values)
            {
                shopConfiguration.Store();
            }
        }
        #endregion

        /// <summary>
        /// Signature of the shop save passed to Save, matching Database.ShopCreate.
        /// </summary>
        private delegate int ShopSaveDelegate(ShopWithTranslation shop);
    }
}
