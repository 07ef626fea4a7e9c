/*
 * Fills the list with BOInventory objects from one of three reads: all inventories, those of one
 * product, or those of one warehouse. Each row becomes an already-restored BOInventory through the
 * internal constructor.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOInventoryCollection : BOBaseList<IBOInventory>, IBOInventoryCollection
    {
        #region Methods

        #region private

        /// <summary>
        /// Appends only, so mixing GetByProductId and GetByWarehouseId on one instance gives the
        /// union of both results, with any shared rows appearing twice.
        /// </summary>
        private void PopulateCollection(ISingleResult<Inventory> inventories)
        {
            foreach (Inventory inventory in inventories)
            {
                var boInventory = new BOInventory(inventory);
                Add(boInventory);
            }
        }

        #endregion

        #region public

        public void GetAll()
        {
            ISingleResult<Inventory> inventories = Database.InventoryReadAll();

            PopulateCollection(inventories);
        }

        public void GetByProductId(long productId)
        {
            ISingleResult<Inventory> inventories = Database.InventoryReadByProductId(productId);

            PopulateCollection(inventories);
        }

        public void GetByWarehouseId(long warehouseId)
        {
            ISingleResult<Inventory> inventories = Database.InventoryReadByWarehouseId(warehouseId);

            PopulateCollection(inventories);
        }

        #endregion

        #endregion
    }
}
