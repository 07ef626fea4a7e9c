/*
 * Wraps a selected-list row, the record that holds a customer, shop and optional affiliate
 * together with a set of selected items. BOOrder builds on it and shares its id. Related objects
 * are loaded lazily the first time they are read and then cached. Setting one of them copies its
 * id into the row, and Create and Update write the row through the DAL.
 */
using System;
using System.Linq;

using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSelectedList : BOBase, IBOSelectedList
    {
        #region Attributes
        private SelectedList _selectedList;
        private IBOCustomer _customer;
        private IBOAffiliate _affiliate;
        private IBOShop _shop;
        private IBOSelectedItemCollection _selectedItems;
        #endregion
        #region Properties
        public DateTime DateCreated
        {
            get { return _selectedList.DateCreated; }
            // SQL datetime cannot hold DateTime.MinValue, so that value is stored as
            // SqlDateTime.MinValue and any other value is stored as given.
            set { IsDirty = true; _selectedList.DateCreated = DateTime.MinValue == value ? System.Data.SqlTypes.SqlDateTime.MinValue.Value : value; }
        }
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
                // The value must be a BOCustomer or null. A null value clears the cached customer
                // but keeps the row's CustomerId, so the next read restores the old customer.
                _customer = (BOCustomer)value;
                if (_customer != null)
                {
                    // A zero customer id is passed through MakeNullIfZero before it is stored.
                    _selectedList.CustomerId = _customer.Id.MakeNullIfZero();
                }
            }
        }
        public IBOAffiliate Affiliate
        {
            get
            {
                RestoreAffiliate();

                return _affiliate;
            }
            set
            {
                IsDirty = true;
                _affiliate = value;
                if (_affiliate != null)
                {
                    // Copied as is here; Create and Update pass it through MakeNullIfZero again
                    // before writing.
                    _selectedList.AffiliateId = _affiliate.Id;
                }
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
                // The value must be a BOShop or null; a null value leaves ShopId unchanged.
                _shop = (BOShop)value;
                if (_shop != null)
                {
                    _selectedList.ShopId = _shop.Id;
                }
            }
        }
        public IBOSelectedItemCollection SelectedItems
        {
            get
            {
                RestoreSelectedItems();

                return _selectedItems;
            }
        }
        public override long Id
        {
            get { return _selectedList.SelectedListId; }
            // No IsDirty here, unlike the other setters.
            set { _selectedList.SelectedListId = value; }
        }
        #endregion
        #region Constructors
        public BOSelectedList()
        {
            _selectedList = new SelectedList();
        }
        public BOSelectedList(long id)
            : this()
        {
            Id = id;
        }
        internal BOSelectedList(SelectedList selectedList)
            : this()
        {
            _selectedList = new SelectedList();
            _selectedList = selectedList;
            IsRestored = true;
        }
        #endregion
        #region Methods

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // A missing row yields an empty SelectedList that is still marked restored.
                    _selectedList = Database.SelectedListReadById(Id)
                        .DefaultIfEmpty(new SelectedList())
                        .First();

                    IsRestored = true;
                }
            }
        }
        protected override void Create()
        {
            // Refreshes the affiliate id from the cached object, in case that object's id changed
            // after it was assigned.
            if (_affiliate != null)
            {
                _selectedList.AffiliateId = _affiliate.Id.MakeNullIfZero();
            }

            // A zero return from the create call leaves the object unrestored.
            if (Database.SelectedListCreate(_selectedList) != 0)
            {
                IsRestored = true;
            }
        }
        protected override void Update()
        {
            if (_affiliate != null)
            {
                _selectedList.AffiliateId = _affiliate.Id.MakeNullIfZero();
            }

            Database.SelectedListUpdate(_selectedList);
        }
        protected override void Delete()
        {
            Database.SelectedListDelete(Id);
        }
        public void RestoreCustomer()
        {
            if (_customer == null)
            {
                // A null CustomerId becomes 0 before the customer is built and restored.
                _customer = new BOCustomer(_selectedList.CustomerId.GetValueOrDefault());
                _customer.Restore();
            }
        }
        public void RestoreAffiliate()
        {
            if (_affiliate == null)
            {
                _affiliate = new BOAffiliate(_selectedList.AffiliateId.GetValueOrDefault());
                _affiliate.Restore();
            }
        }
        public void RestoreShop()
        {
            if (_shop == null)
            {
                _shop = new BOShop(_selectedList.ShopId);
                _shop.Restore();
            }
        }
        public void RestoreSelectedItems()
        {
            if (_selectedItems == null)
            {
                _selectedItems = new BOSelectedItemCollection();
                // Loads the items by the row's list id; the empty string is passed as given.
                _selectedItems.GetByListId(_selectedList.SelectedListId, string.Empty);
            }
        }
        #endregion
    }
}
