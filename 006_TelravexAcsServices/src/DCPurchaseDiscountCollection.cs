using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container collection for DCPurchaseDiscount objects.
    /// </summary>
    public class DCPurchaseDiscountCollection : DCBaseCollection<DCPurchaseDiscount>
    {
        #region Methods
        /// <summary>
        /// Gets all the purchase discounts.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        public void GetAll(long shopId)
        {
            // The shop id limits the list to one shop's discounts.
            IBOPurchaseDiscountCollection iboPurchaseDiscountCollection = new BOPurchaseDiscountCollection();

            iboPurchaseDiscountCollection.GetAll(shopId);

            this.SetItems(iboPurchaseDiscountCollection);
        }

        /// <summary> 
        /// Sets the items.
        /// </summary> 
        private void SetItems(IBOPurchaseDiscountCollection iboPurchaseDiscounts)
        {
            // Clears first so a repeated GetAll replaces the list instead of duplicating entries.
            this.Clear();

            foreach (IBOPurchaseDiscount iboPurchaseDiscount in iboPurchaseDiscounts)
            {
                this.Add(new DCPurchaseDiscount(iboPurchaseDiscount));
            }
        }
        #endregion
    }
}
