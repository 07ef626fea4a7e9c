/*
 * Wraps a Dal.Inventory row and exposes its product, warehouse and inventory variations as lazily
 * loaded business objects. InitializeFields creates empty child objects up front. Reading Product
 * or Warehouse calls the matching Restore method, which loads the child by the foreign key stored
 * in the row, but only when that child is not yet restored and the key is positive. Setting a
 * child copies its Id into the row's foreign key and raises IsDirty. Persistence goes through the
 * Create, Update and Delete overrides with the row itself.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// This object ties a warehouse with a product and a quantity and alert quantity.
    /// </summary>
    public class BOInventory : BOBase, IBOInventory
    {
        #region Fields

        /// <summary>
        /// The row carries the ProductId and WarehouseId foreign keys that the lazy loaders read.
        /// The three child fields start as empty objects, never null.
        /// </summary>
        private Dal.Inventory _inventory;
        private IBOProduct _product;
        private IBOWarehouse _warehouse;
        private IBOInventoryVariationCollection _inventoryVariationCollection;

        #endregion

        #region Properties

        #region public

        public IBOProduct Product
        {
            get
            {
                RestoreProduct();
                return _product;
            }
            set
            {
                IsDirty = true;
                // The cast requires a BOProduct instance; any other IBOProduct implementation
                // makes the cast throw. A null value gets past the cast but then fails when its Id
                // is read.
                _product = (BOProduct)value;
                _inventory.ProductId = _product.Id;
            }
        }

        public IBOWarehouse Warehouse
        {
            get
            {
                RestoreWarehouse();
                return _warehouse;
            }
            set
            {
                IsDirty = true;
                // As with Product, the value must be a BOWarehouse, and its current Id is copied
                // into the row. Changing the warehouse's Id afterwards does not update the row.
                _warehouse = (BOWarehouse)value;
                _inventory.WarehouseId = _warehouse.Id;
            }
        }

        public int Quantity
        {
            get { return _inventory.Quantity; }
            set
            {
                IsDirty = true;
                _inventory.Quantity = value;
            }
        }

        public int AlertQuantity
        {
            get { return _inventory.AlertQuantity.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _inventory.AlertQuantity = value;
            }
        }

        public int BulkQuantity
        {
            get { return 0; }
            set { }
        }

        public IBOInventoryVariationCollection InventoryVariations
        {
            get
            {
                // Loads variations by this row's InventoryId whenever the cached collection holds
                // no items. An inventory with no variations therefore queries again on every
                // access.
                if (_inventoryVariationCollection == null || 0 >= _inventoryVariationCollection.Count)
                {
                    _inventoryVariationCollection.GetByInventoryId(_inventory.InventoryId);
                }
                return _inventoryVariationCollection;
            }
        }

        /// <summary>
        /// Unlike BOHomeNews and BOLocation, setting Id here raises IsDirty.
        /// </summary>
        public override long Id
        {
            get { return _inventory.InventoryId; }
            set
            {
                IsDirty = true;
                _inventory.InventoryId = value;
            }
        }

        #endregion

        #endregion

        #region Constructors

        #region public

        /// <summary>
        /// Create default BOInventory instance.
        /// </summary>
        public BOInventory()
        {
            InitializeFields();
        }

        /// <summary>
        /// Create BOInventory instance initialized with specified id.
        /// </summary>
        public BOInventory(long id)
            : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// Used by BOInventoryCollection. The supplied row replaces the blank one after the fields
        /// are initialised, and IsRestored blocks a further Restore read, while the child objects
        /// stay empty until first accessed.
        /// </summary>
        internal BOInventory(Dal.Inventory inventory)
            : this()
        {
            InitializeFields();

            this._inventory = inventory;
            IsRestored = true;
        }

        #endregion

        #region private

        private void InitializeFields()
        {
            _inventory = new Dal.Inventory();
            _product = new BOProduct();
            _warehouse = new BOWarehouse();
            _inventoryVariationCollection = new BOInventoryVariationCollection( );
        }

        #endregion

        #endregion

        #region Methods

        #region public

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // A missing row is replaced by a new empty Dal.Inventory, and IsRestored is
                    // still set. Ids of 0 or below are ignored.
                    _inventory = Database.InventoryReadById(Id).DefaultIfEmpty(new Dal.Inventory()).First();
                    IsRestored = true;
                }
            }
        }

        /// <summary>
        /// Example: with ProductId 12 in the row and an unrestored product, the product's Id
        /// becomes 12 and it is restored. After a product has been assigned through the setter, if
        /// it is already restored nothing is reloaded. Restore is reached through the IBOBase
        /// interface.
        /// </summary>
        public void RestoreProduct()
        {
            if (!_product.IsRestored)
            {
                if (0 < _inventory.ProductId)
                {
                    _product.Id = _inventory.ProductId;
                    ((IBOBase)_product).Restore();
                }
            }
        }

        public void RestoreWarehouse()
        {
            if (!_warehouse.IsRestored)
            {
                if (0 < _inventory.WarehouseId)
                {
                    _warehouse.Id = _inventory.WarehouseId;
                    _warehouse.Restore();
                }
            }
        }

        #endregion

        #region protected

        /// <summary>
        /// IsRestored is set only on a nonzero result from the create call.
        /// </summary>
        protected override void Create()
        {
            if (Database.InventoryCreate(_inventory) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.InventoryUpdate(_inventory);
        }

        protected override void Delete()
        {
            Database.InventoryDelete(Id);
        }

        #endregion

        #endregion
    }
}
