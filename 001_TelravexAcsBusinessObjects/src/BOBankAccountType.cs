/*
 * Wraps a BankAccountType row, holding a name and a description, as a business object. Setters
 * mark it dirty, Restore reads the row by Id once, Create inserts it, and Delete removes it by Id.
 * BOBankAccount restores this object on demand and stores it in its own Create before writing the
 * account row. Objects built from a row are marked restored, and Update is not overridden in this
 * class.
 */
using System;
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOBankAccountType : BOBase, IBOBankAccountType
    {
        #region Fields

        private BankAccountType _bankAccountType;

        #endregion

        #region  IBOBankAccount Type Properties
        public string Name
        {
            get { return _bankAccountType.Name; }
            set
            {
                IsDirty = true;
                _bankAccountType.Name = value;
            }
        }

        public string Description
        {
            get { return _bankAccountType.Description; }
            set
            {
                IsDirty = true;
                _bankAccountType.Description = value;
            }
        }

        public override long Id
        {
            get { return _bankAccountType.AccountTypeId; }
            // Setting Id leaves IsDirty alone, so assigning an Id before Restore does not count as
            // an edit.
            set { _bankAccountType.AccountTypeId = value; }
        }

        #endregion

        #region Construction

        public BOBankAccountType()
            : base()
        {
            InitializeFields();
        }

        public BOBankAccountType(long id)
            : this()
        {
            Id = id;
        }

        internal BOBankAccountType(BankAccountType bankAccountType)
            : this()
        {
            // The row passed in replaces the empty one from InitializeFields, and IsRestored keeps
            // Restore from reading it again.
            InitializeFields();
            _bankAccountType = bankAccountType;
            IsRestored = true;
        }

        #endregion

        #region Private Method

        private void InitializeFields()
        {
            _bankAccountType = new BankAccountType();
        }
        #endregion

        #region BOBase Implementation

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // When no row has this Id, an empty BankAccountType is used and the object is
                // still marked restored.
                _bankAccountType = Database.BankAccountTypeReadById(Id).DefaultIfEmpty(new BankAccountType()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // Only a non-zero result from BankAccountTypeCreate marks the object restored.
            if (Database.BankAccountTypeCreate(_bankAccountType) != 0 )
                IsRestored = true;
        }

        protected override void Delete()
        {
            Database.BankAccountTypeDelete(Id);
        }

        #endregion
    }
}
