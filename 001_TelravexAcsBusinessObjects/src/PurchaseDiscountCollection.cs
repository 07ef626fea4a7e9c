/*
 * Loads purchase discounts for a shop from three queries: all, those matching a purchase amount,
 * and those within a date range. Each row becomes a BOPurchaseDiscount through the row
 * constructor, which also restores the base discount. Each row therefore costs one more read. None
 * of the Get methods clears the list first.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOPurchaseDiscountCollection : BOBaseList<IBOPurchaseDiscount>, IBOPurchaseDiscountCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<PurchaseDiscount> purchaseDiscounts)
        {
            foreach (PurchaseDiscount purchaseDiscount in purchaseDiscounts)
            {
                var bpurchaseDiscount = new BOPurchaseDiscount(purchaseDiscount);
                Add(bpurchaseDiscount);
            }
        }

        #endregion

        #region Public Methods

        public void GetAll(long shopId)
        {
            ISingleResult<PurchaseDiscount> purchaseDiscounts = Database.PurchaseDiscountReadAll(shopId);
            PopulateCollection(purchaseDiscounts);
        }

        /// <summary>
        /// The purchase amount and shop go to the stored procedure, which decides which purchase
        /// bands match.
        /// </summary>
        public void GetByPurchase(decimal purchase, long shopId)
        {
            ISingleResult<PurchaseDiscount> purchaseDiscounts = Database.PurchaseDiscountReadByPurchase(purchase, shopId);
            PopulateCollection(purchaseDiscounts);            
        }

        /// <summary>
        /// The dates and shop are passed through unchanged, so the query decides how the range
        /// boundaries are treated.
        /// </summary>
        public void GetPurchaseDiscountBySearchString(DateTime fromDate, DateTime toDate, long shopId)
        {
            ISingleResult<PurchaseDiscount> pDiscounts =
                Database.PurchaseDiscountReadBySearchString(fromDate, toDate, shopId);
            PopulateCollection(pDiscounts);
        }

        #endregion
    }
}
