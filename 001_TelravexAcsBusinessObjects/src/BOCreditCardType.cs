/*
 * Wraps a CreditCardType row (name, sort order, visibility and owning shop) as a business object.
 * Data is read lazily by Restore and written through the base class's Create, Update and Delete
 * hooks. Setters mark IsDirty, except the Id setter. Nullable columns are exposed as plain values
 * with defaults.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCardType : BOBase, IBOCreditCardType
    {
        private CreditCardType _creditCardType;

        public string Name
        {
            get
            {
                return _creditCardType.Name;
            }
            set
            {
                IsDirty = true;
                _creditCardType.Name = value;
            }
        }

        public int SortOrder
        {
            get
            {
                // A null sort order reads as 0.
                return _creditCardType.SortOrder.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _creditCardType.SortOrder = value;
            }
        }

        public bool IsVisible
        {
            get
            {
                // A null visibility flag reads as false.
                return _creditCardType.IsVisible.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _creditCardType.IsVisible = value;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _creditCardType.CreditCardTypeId;
            }
            set
            {
                // Setting Id does not mark the object dirty; it only chooses which row Restore or
                // Delete will target.
                _creditCardType.CreditCardTypeId = value;
            }
        }

        public Int64 ShopId
        {
            get
            {
                return _creditCardType.ShopId;
            }
            set
            {
                IsDirty = true;
                _creditCardType.ShopId = value;
            }
        }

        public BOCreditCardType()
        {
            InitializeFields();
        }

        public BOCreditCardType(Int64 id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Wraps a row that has already been read and marks it restored, so Restore skips the
        /// database.
        /// </summary>
        internal BOCreditCardType(CreditCardType creditCardType)
            : this()
        {
            InitializeFields();
            _creditCardType = creditCardType;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _creditCardType = new CreditCardType();
        }

        public override void Restore()
        {
            if (!IsRestored && Id > 0)
            {
                // A missing row becomes an empty CreditCardType, and IsRestored is still set.
                _creditCardType = (Database.CreditCardTypeReadById(Id)).DefaultIfEmpty(new CreditCardType()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // A zero return counts as failure and leaves IsRestored false.
            if (Database.CreditCardTypeCreate(_creditCardType) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.CreditCardTypeUpdate(_creditCardType);
        }

        protected override void Delete()
        {
            Database.CreditCardTypeDelete(Id);
        }
    }
}
