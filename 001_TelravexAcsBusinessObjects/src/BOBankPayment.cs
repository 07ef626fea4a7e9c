using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Business object for a bank payment. It wraps a BankPayment row that extends a base payment
    /// sharing the same PaymentId.
    /// </summary>
    public class BOBankPayment : BOPayment, IBOBankPayment
    {
        #region *** Attributes ***
        private BankPayment _bankPayment;
        private IBOBankAccount _bankAccount;
        #endregion

        #region *** Properties ***

        public IBOBankAccount BankAccount
        {
            get
            {
                // Restores the held account on every read. The account's Id is set from the row in
                // Restore or when built from a bank payment row; before that it stays 0.
                RestoreBankAccount();
                return _bankAccount;
            }
            set
            {
                IsDirty = true;
                _bankAccount = value;
                // The foreign key is copied from the value at set time. A null value throws, and
                // an account created later leaves the key stale until Create or Update reassigns it.
                _bankPayment.BankAccountId = _bankAccount.Id;
            }
        }

        public string CheckNumber
        {
            get { return _bankPayment.CheckNumber; }
            set
            {
                IsDirty = true;
                _bankPayment.CheckNumber = value;
            }
        }

        public string AuthorizationCode
        {
            get { return _bankPayment.AuthorizationCode; }
            set
            {
                IsDirty = true;
                _bankPayment.AuthorizationCode = value;
            }
        }

        public string TransactionId
        {
            get { return _bankPayment.TransactionId; }
            set
            {
                IsDirty = true;
                _bankPayment.TransactionId = value;
            }
        }

        public override long Id
        {
            get { return _bankPayment.PaymentId; }
            // Sets only the bank row key. The base Id is synced separately in Create, Update and
            // the constructors.
            set { _bankPayment.PaymentId = value; }
        }

        #endregion

        #region *** Constructors ***

        /// <summary>
        /// Create an empty <see cref="BOBankPayment" />.
        /// </summary>
        public BOBankPayment()
        {
            InitializeFields();
        }

        /// <summary>
        /// Creates a <see cref="BOBankPayment" /> based on primary key.
        /// </summary>
        /// <param name="id">The PaymentID of the BankPayment</param>
        public BOBankPayment(long id)
        {
            InitializeFields();
            Id = id;
            base.Id = id;
        }

        /// <summary>
        /// Creates a <see cref="BOBankPayment" /> from the Dal class.
        /// </summary>
        /// <param name="bankPayment">The Dal object.</param>
        internal BOBankPayment(BankPayment bankPayment)
            : this()
        {
            // The chained this() already initialized the fields, so this second call just replaces
            // them with fresh empty objects again.
            InitializeFields();
            _bankPayment = bankPayment;
            _bankAccount.Id = _bankPayment.BankAccountId;
            // Reads the PaymentId of the given row and pushes it into the base so that
            // base.Restore loads the matching Payment.
            base.Id = Id;
            base.Restore();
            IsRestored = true;
        }
        /// <summary>
        /// Creates a <see cref="BOBankPayment" /> from the Dal class.
        /// </summary>
        /// <param name="payment">The Dal object.</param>
        internal BOBankPayment(Payment payment)
            : base(payment)
        {
            InitializeFields();
            // when this constructor is used we don't know if
            // a BankPayment object actually exists, so we'll
            // try to load it
            Id = base.Id;
            // Loads the bank row by the base PaymentId. If none exists, Restore falls back to an
            // empty BankPayment with key 0.
            Restore();
            IsRestored = true;
        }
        #endregion

        #region *** Utility Methods ***
        private void InitializeFields()
        {
            _bankPayment = new BankPayment();
            _bankAccount = new BOBankAccount();
        }
        #endregion

        #region *** Base Methods ***
        public override void Restore()
        {
            // Only loads once and never for unsaved objects (Id 0 or negative).
            if (!IsRestored && (Id > 0))
            {
                // A missing row yields a new empty BankPayment rather than null, so later property
                // reads never see null.
                _bankPayment = Database.BankPaymentReadByPaymentId(Id).DefaultIfEmpty(new BankPayment()).First();
                _bankAccount.Id = _bankPayment.BankAccountId;
                base.Id = Id;
                base.Restore();
                IsRestored = true;
            }
        }

        /// <summary>
        /// Populates the <see cref="BankAccount" /> object.
        /// </summary>
        public void RestoreBankAccount()
        {
            _bankAccount.Restore();
        }

        protected override void Create()
        {
            // The base row must be created first because its generated Id becomes this row's
            // PaymentId.
            base.Create();

            _bankPayment.PaymentId = base.Id;
            // The account is stored before the insert so that a new account has a real Id to
            // reference.
            _bankAccount.Store();
            _bankPayment.BankAccountId = _bankAccount.Id;

            // IsRestored is set only when the create call returns nonzero.
            if (Database.BankPaymentCreate(_bankPayment) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // Keeps the base key aligned with the bank row before the base update writes its own
            // row.
            base.Id = _bankPayment.PaymentId;
            base.Update();
            _bankAccount.Store();
            _bankPayment.BankAccountId = _bankAccount.Id;
            Database.BankPaymentUpdate(_bankPayment);
        }

        protected override void Delete()
        {
            // Deleting is a no-op for bank payments.
            return;
        }

        protected override void SetType()
        {
            SetType("BankPayment");
        }
        #endregion
    }
}
