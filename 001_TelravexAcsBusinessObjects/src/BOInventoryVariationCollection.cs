/*
 * Fills the list with one already-restored BOInventoryVariation for each row that belongs to a
 * given inventory. BOInventory uses this to back its InventoryVariations property.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOInventoryVariationCollection : BOBaseList<IBOInventoryVariation>, IBOInventoryVariationCollection
    {
        #region Methods

        #region private

        private void PopulateCollection(ISingleResult<InventoryVariation> inventoryVariations)
        {
            foreach (InventoryVariation inventoryVariation in inventoryVariations)
            {
                var boInventoryVariation = new BOInventoryVariation(inventoryVariation);
                Add(boInventoryVariation);
            }
        }

        #endregion

        #region public

        /// <summary>
        /// Appends to the existing items; a second call for the same inventory repeats every row.
        /// </summary>
        public void GetByInventoryId(long inventoryId)
        {
            ISingleResult<InventoryVariation> inventoryVariations = Database.InventoryVariationReadByInventoryId(inventoryId);

            PopulateCollection(inventoryVariations);
        }

        #endregion

        #endregion
    }
}
