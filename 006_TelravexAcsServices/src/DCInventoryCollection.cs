/*
 * Loads inventory records, either all of them or those for one product, and wraps each as a
 * contract. Each Get method goes through SetItems.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCInventoryCollection : DCBaseCollection<DCInventory>
    {
        #region Implements IDCConsumer

        public void GetAll()
        {
            IBOInventoryCollection iboInventories = new BOInventoryCollection();
            iboInventories.GetAll();

            SetItems(iboInventories);
        }

        public void GetByProductId(long productId)
        {
            IBOInventoryCollection iboInventories = new BOInventoryCollection();
            iboInventories.GetByProductId(productId);

            SetItems(iboInventories);
        }
        #endregion

        private void SetItems(IBOInventoryCollection iboInventories)
        {
            // The collection is emptied first, so each load replaces the previous contents.
            Clear();
            foreach (IBOInventory iboInventory in iboInventories)
                Add(new DCInventory(iboInventory));
        }
    }
}
