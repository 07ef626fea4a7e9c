/*
 * Loads the inventory variations of one inventory record and wraps each as a contract.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCInventoryVariationCollection : DCBaseCollection<DCInventoryVariation>
    {
        #region Implements IDCConsumer

        public void GetByInventoryId(long inventoryId)
        {
            IBOInventoryVariationCollection iboInventoryVariations = new BOInventoryVariationCollection();
            iboInventoryVariations.GetByInventoryId(inventoryId);

            SetItems(iboInventoryVariations);
        }
        #endregion

        private void SetItems(IBOInventoryVariationCollection iboInventoryVariations)
        {
            // Clearing first keeps repeated loads from stacking duplicates.
            Clear();
            foreach (IBOInventoryVariation iboInventoryVariation in iboInventoryVariations)
                Add(new DCInventoryVariation(iboInventoryVariation));
        }
            
    }
}
