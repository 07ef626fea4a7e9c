/*
 * Loads one page of a shop's carts created within a date range as lightweight cart contracts. The
 * total count comes back through the ref parameter. SetItems clears the collection first, so it
 * holds only the current page.
 */
using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCShoppingCartLiteCollection : DCBaseCollection<DCShoppingCartLite>
    {
        #region Method(s)

        public void GetByDateRange(DateTime startDate, DateTime endDate, long shopId, int pageNumber, int rowsPerPage, ref int shoppingCartCount)
        {
            IBOShoppingCartCollection iboShoppingCarts = new BOShoppingCartCollection();
            iboShoppingCarts.GetByDateRange(startDate, endDate, shopId, pageNumber, rowsPerPage, ref shoppingCartCount);
            SetItems(iboShoppingCarts);
        }

        private void SetItems(IBOShoppingCartCollection iboShoppingCarts)
        {
            Clear();
            foreach (IBOShoppingCart iboShoppingCart in iboShoppingCarts)
            {
                
                // Each constructor call restores its cart.
                Add(new DCShoppingCartLite(iboShoppingCart));

            }
        }

        #endregion
    }
}
