using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// A carrier account of one shop, holding the login data for a carrier's service and its place
    /// in the quote list.
    /// </summary>
    public class BOCarrierAccount : BOBase, IBOCarrierAccount
    {
        #region *** Attributes ***
        private CarrierAccount _carrierAccount;
        private IBOCarrier _carrier;
        private IBOShop _shop;
        #endregion

        #region *** Constructors ***

        /// <summary>
        /// Create an empty <see cref="BOCarrierAccount" />.
        /// </summary>
        public BOCarrierAccount()
        {
            InitializeFields();
        }

        /// <summary>
        /// Creates a <see cref="BOCarrierAccount" /> based on the 
        /// <paramref name="id" /> supplied.
        /// </summary>
        /// <param name="id">The CarrierAccountId.</param>
        public BOCarrierAccount(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Creates a <see cref="BOCarrierAccount" /> from the Dal class.
        /// </summary>
        /// <param name="carrierAccount">The Dal class.</param>
        internal BOCarrierAccount(CarrierAccount carrierAccount)
            : this()
        {
            // The chained this() already initialized the fields. This call runs the setup again
            // before the given row replaces the empty one.
            InitializeFields();
            _carrierAccount = carrierAccount;
            IsRestored = true;
        }
        #endregion

        #region *** Attributes ***

        /// <summary>
        /// The Username the client has at the web site.
        /// E.g. for FedEx this would be the credit card number.
        /// </summary>
        public string UserLogin
        {
            get { return _carrierAccount.UserLogin; }
            set
            {
                IsDirty = true;
                _carrierAccount.UserLogin = value;
            }
        }

        public IBOCarrier Carrier
        {
            get
            {
                RestoreCarrier();
                return _carrier;
            }
            set
            {
                IsDirty = true;
                // The cast throws InvalidCastException for any IBOCarrier that is not a BOCarrier,
                // and a null value throws on the next line.
                _carrier = (BOCarrier)value;
                _carrierAccount.CarrierId = _carrier.Id;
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
                // The foreign key is taken at set time, so a shop saved later must be assigned
                // again.
                _carrierAccount.ShopId = _shop.Id;
            }
        }

        /// <summary>
        /// E.g. for FedEx, the password used to access the account.
        /// </summary>
        public string Password
        {
            get { return _carrierAccount.Password; }
            set
            {
                IsDirty = true;
                _carrierAccount.Password = value;
            }
        }

        /// <summary>
        /// E.g. for FedEx, the payment type.
        /// </summary>
        public string MerchantCode
        {
            get { return _carrierAccount.MerchantCode; }
            set
            {
                IsDirty = true;
                _carrierAccount.MerchantCode = value;
            }
        }

        /// <summary>
        /// FedEx and USPS calls this 'account number' or 'key'.
        /// Federal Express Tax ID Number.
        /// </summary>
        public string AccountNumber
        {
            get { return _carrierAccount.AccountNumber; }
            set
            {
                IsDirty = true;
                _carrierAccount.AccountNumber = value;
            }
        }

        /// <summary>
        /// For FedEx, this is the 'meter number' that is assigned after registration.
        /// For USPS, this is the 'password' provided after registration.
        /// </summary>
        public string AccessKey
        {
            get { return _carrierAccount.AccessKey; }
            set
            {
                IsDirty = true;
                _carrierAccount.AccessKey = value;
            }
        }

        /// <summary>
        /// The position in which the <see cref="Carrier" />
        /// should appear in the list.
        /// </summary>
        public int SortOrder
        {
            get { return _carrierAccount.SortOrder; }
            set
            {
                IsDirty = true;
                _carrierAccount.SortOrder = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the <see cref="Carrier" /> should
        /// be included in the quote list or not.
        /// </summary>
        public bool IsHidden
        {
            get { return _carrierAccount.IsHidden; }
            set
            {
                IsDirty = true;
                _carrierAccount.IsHidden = value;
            }
        }

        /// <summary>
        /// Any notes about the carrier account.
        /// </summary>
        public string Notes
        {
            get { return _carrierAccount.Notes; }
            set
            {
                IsDirty = true;
                _carrierAccount.Notes = value;
            }
        }

        public override long Id
        {
            get { return _carrierAccount.CarrierAccountId; }
            set { _carrierAccount.CarrierAccountId = value; }
        }
        #endregion

        #region *** Utility Methods ***

        private void InitializeFields()
        {
            _carrierAccount = new CarrierAccount();
            _carrier = new BOCarrier();
        }

        #endregion

        #region *** Base Methods ***
        public override void Restore()
        {
            // Loads once, and only for a positive key. A missing row becomes an empty
            // CarrierAccount.
            if (!IsRestored && Id > 0)
            {
                _carrierAccount = Database.CarrierAccountReadById(Id).DefaultIfEmpty(new CarrierAccount()).First();
                IsRestored = true;
            }
        }

        /// <summary>
        /// Populates the <see cref="Carrier"/> object.
        /// </summary>
        public void RestoreCarrier()
        {
            // The carrier is loaded only when a carrier key exists. Otherwise the empty BOCarrier
            // from InitializeFields is returned.
            if (!_carrier.IsRestored && _carrierAccount.CarrierId > 0)
            {
                _carrier.Id = _carrierAccount.CarrierId;
                _carrier.Restore();
            }
        }

        /// <summary>
        /// Popoulates the <see cref="BOShop" /> object.
        /// </summary>
        public void RestoreShop()
        {
            // The shop is created on first access only. With no ShopId the empty BOShop is kept
            // and never reloaded, even if ShopId is set later.
            if (_shop == null)
            {
                _shop = new BOShop();
                
                if (_carrierAccount.ShopId > 0)
                {
                    _shop.Id = _carrierAccount.ShopId;
                    _shop.Restore();
                }
            }
        }

        protected override void Create()
        {
            // IsRestored is set only when the create call returns nonzero.
            if (Database.CarrierAccountCreate(_carrierAccount) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.CarrierAccountUpdate(_carrierAccount);
        }

        protected override void Delete()
        {
            // Deletes by key alone. The related carrier and shop are left untouched.
            Database.CarrierAccountDelete(Id);
        }
        #endregion
    }
}
