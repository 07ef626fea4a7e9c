/*
 * Wraps a BankAccount data row as a business object. Its property setters mark the object dirty,
 * and its Restore, Create, Update and Delete overrides call the matching Database procedures. The
 * account type is a separate IBOBankAccountType that loads on demand: reading AccountType calls
 * RestoreAccountType, which copies the row's TypeId into the type object and restores it. Create
 * stores the type object first and copies its Id back into TypeId, so the inserted account row
 * points at the stored type. Accounts built from a data row start out restored and are not read
 * again.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOBankAccount : BOBase, IBOBankAccount
    {
        #region Fields

        /// <summary>
        /// Row that every scalar property reads and writes; Restore and the internal constructor
        /// replace it as a whole.
        /// </summary>
        private BankAccount _bankAccount;
        /// <summary>
        /// Starts as an empty BOBankAccountType from InitializeFields, so RestoreAccountType can
        /// test its IsRestored flag without a null check.
        /// </summary>
        private IBOBankAccountType _bankAccountType;

        #endregion

        #region  IBOBankAccount Properties
        public string OwnerName
        {
            get { return _bankAccount.OwnerName; }
            set 
            { 
                IsDirty = true;
                _bankAccount.OwnerName = value;
            }
        }

        public IBOBankAccountType AccountType
        {
            get
            {
                RestoreAccountType();
                return _bankAccountType;
            }
            set 
            {
                IsDirty = true;
                _bankAccountType = value;
                // Keeps the row's TypeId in step with the chosen type object so a later Update
                // writes the new key.
                _bankAccount.TypeId = _bankAccountType.Id;
            }
        }

        public string BankName
        {
            get { return _bankAccount.BankName; }
            set 
            {
                IsDirty = true;
                _bankAccount.BankName = value; 
            }
        }

        public long ContactId
        {
            get { return _bankAccount.ContactId; }
            // Unlike the other setters, this one and the Id setter leave IsDirty unchanged.
            set { _bankAccount.ContactId = value; }
        }

        public override long Id
        {
            get { return _bankAccount.BankAccountId; }
            set { _bankAccount.BankAccountId = value; }
        }
        #endregion

        #region Construction

        public BOBankAccount()
            : base()
        {
            InitializeFields();
        }

        public BOBankAccount(long id)
            : this()
        {
            Id = id;
        }

        internal BOBankAccount(BankAccount bankAccount) : this()
        {
            InitializeFields();
            _bankAccount = bankAccount;
            IsRestored = true;
        }

        #endregion

        #region  Private Method

        private void InitializeFields()
        {
            _bankAccount = new BankAccount();
            _bankAccountType = new BOBankAccountType();
        }
        #endregion

        #region BOBase Implementation

        public override void Restore()
        {
            // Reads at most once and only for a positive Id. When no row matches, DefaultIfEmpty
            // supplies an empty BankAccount, so First does not throw and IsRestored still becomes
            // true.
            if (!IsRestored && 0 < Id)
            {
                _bankAccount = Database.BankAccountReadById(Id).DefaultIfEmpty(new BankAccount()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // The type is stored before the account so that its Id is known when it is copied into
            // TypeId.
            _bankAccountType.Store();
            _bankAccount.TypeId = _bankAccountType.Id;
            // A zero result from BankAccountCreate leaves the object unrestored.
            if (Database.BankAccountCreate(_bankAccount) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.BankAccountUpdate(_bankAccount);
        }

        protected override void Delete()
        {
            Database.BankAccountDelete(Id);
        }

        public void RestoreAccountType()
        {
            // Skips loading when the type is already restored or TypeId is 0 or less; for example,
            // a new account with TypeId 0 keeps the empty type object.
            if (!_bankAccountType.IsRestored && 0 < _bankAccount.TypeId)
            {
                _bankAccountType.Id = _bankAccount.TypeId;
                _bankAccountType.Restore();
            }
        }
        #endregion
    }
}
