/*
 * Wraps a Dal.InventoryVariation row that links one inventory record to one variation with its own
 * quantity and alert quantity. It follows the same lazy pattern as BOInventory. Reading Inventory
 * or Variation calls RestoreInventory or RestoreVariation, which load the child by the row's
 * foreign key on first use. Setting a child copies its Id into the row. Create, Update and Delete
 * pass the row or Id to the database.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOInventoryVariation : BOBase, IBOInventoryVariation
    {
        #region Fields

        /// <summary>
        /// The source of InventoryId and VariationId for the lazy loaders. The two child fields
        /// begin as empty instances from InitializeFields.
        /// </summary>
        private Dal.InventoryVariation _inventoryVariation;
        private IBOInventory _inventory;
        private IBOVariation _variation;

        #endregion

        #region Properties

        #region public

        public IBOInventory Inventory
        {
            get
            {
                RestoreInventory();
                return _inventory;
            }
            set
            {
                IsDirty = true;
                // The value must be a BOInventory or the cast throws. Its Id at this moment is
                // written into the row's InventoryId.
                _inventory = (BOInventory)value;
                _inventoryVariation.InventoryId = _inventory.Id;
            }
        }
        public IBOVariation Variation
        {
            get
            {
                RestoreVariation();
                return _variation;
            }
            set
            {
                IsDirty = true;
                _variation = (BOVariation)value;
                _inventoryVariation.VariationId = _variation.Id;
            }
        }
        public int Quantity
        {
            get { return _inventoryVariation.Quantity; }
            set
            {
                IsDirty = true;
                _inventoryVariation.Quantity = value;
            }
        }
        public int AlertQuantity
        {
            get { return _inventoryVariation.AlertQuantity; }
            set
            {
                IsDirty = true;
                _inventoryVariation.AlertQuantity = value;
            }
        }
        /// <summary>
        /// Setting Id does not raise IsDirty; it selects the row that Restore or Delete will act
        /// on.
        /// </summary>
        public override long Id
        {
            get { return _inventoryVariation.InventoryVariationId; }
            set { _inventoryVariation.InventoryVariationId = value; }
        }

        #endregion

        #endregion

        #region Constructors

        #region public

        /// <summary>
        /// Create default BOInventoryVariation instance.
        /// </summary>
        public BOInventoryVariation()
        {
            InitializeFields();
        }

        /// <summary>
        /// Create BOInventoryVariation instance initialized with specified id.
        /// </summary>
        public BOInventoryVariation(long id)
            : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// Called by BOInventoryVariationCollection. The given row replaces the blank one and is
        /// marked restored, so Restore will not read it again. The child inventory and variation
        /// stay unloaded until accessed.
        /// </summary>
        internal BOInventoryVariation(InventoryVariation inventoryVariation)
            : this()
        {
            InitializeFields();

            _inventoryVariation = inventoryVariation;
            IsRestored = true;
        }

        #endregion

        #region private

        private void InitializeFields()
        {
            _inventoryVariation = new InventoryVariation();
            _variation = new BOVariation();
            _inventory = new BOInventory();
        }

        #endregion

        #endregion

        #region Methods

        #region protected

        protected override void Create()
        {
            // A zero result from the create call leaves IsRestored false.
            if (Database.InventoryVariationCreate(_inventoryVariation) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.InventoryVariationUpdate(_inventoryVariation);
        }

        protected override void Delete()
        {
            Database.InventoryVariationDelete(Id);
        }

        #endregion

        #region public

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // An empty read result yields a new blank InventoryVariation, which is still
                    // marked restored. No read happens for an Id of 0 or below.
                    _inventoryVariation = Database.InventoryVariationReadById(Id).DefaultIfEmpty(new InventoryVariation()).First();
                    IsRestored = true;
                }
            }
        }

        /// <summary>
        /// Loads the parent inventory only once, and only when the row's InventoryId is positive.
        /// Example: InventoryId 40 on an unrestored child sets the child's Id to 40 and restores
        /// it. With InventoryId 0, the child stays an empty BOInventory.
        /// </summary>
        public void RestoreInventory()
        {
            if (!_inventory.IsRestored)
            {
                if (0 < _inventoryVariation.InventoryId)
                {
                    _inventory.Id = _inventoryVariation.InventoryId;
                    _inventory.Restore();
                }
            }
        }

        /// <summary>
        /// Same rule as RestoreInventory, keyed by VariationId. The call goes through the IBOBase
        /// interface.
        /// </summary>
        public void RestoreVariation()
        {
            if (!_variation.IsRestored)
            {
                if (0 < _inventoryVariation.VariationId)
                {
                    _variation.Id = _inventoryVariation.VariationId;
                    ((IBOBase)_variation).Restore();
                }
            }
        }

        #endregion

        #endregion
    }
}
