/*
 * Loads shopping carts into a list, wrapping each row in a BOShoppingCart whose constructor also
 * loads its selected-list part. Loaders only append, so repeated calls add to the entries already
 * held.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShoppingCartCollection : BOBaseList<IBOShoppingCart>, IBOShoppingCartCollection
    {
        private void PopulateCollection(ISingleResult<ShoppingCart> shoppingCarts)
        {
            IBOShoppingCart shoppingCart;
            foreach (ShoppingCart _shoppingCart in shoppingCarts)
            {
                shoppingCart = new BOShoppingCart(_shoppingCart);
                Add(shoppingCart);
            }
        }

        public void GetByCustomerId(Int64 customerId, Int64 shopId)
        {
            // The customer id and shop id go to the stored procedure unchanged.
            ISingleResult<ShoppingCart> shoppingCarts = Database.ShoppingCartReadByCustomerId(customerId, shopId);
            PopulateCollection(shoppingCarts);
        }

        public void GetByDateRange(DateTime startDate, DateTime endDate, Int64 shopId, int pageNumber,
                                   int rowsPerPage, ref int shoppingCartCount)
        {
            // The stored procedure reports the total through a nullable count.
            Int32? _shoppingCartCount = 0;
            // The dates pass through MakeNullIfMinValue and the shop id through MakeNullIfZero
            // before the call.
            ISingleResult<ShoppingCart> shoppingCarts = Database.ShoppingCartReadByDateRange(startDate.MakeNullIfMinValue(),
                endDate.MakeNullIfMinValue(), shopId.MakeNullIfZero(), pageNumber, rowsPerPage, ref _shoppingCartCount);
            // A null total becomes 0 before it is copied to the caller's ref argument.
            shoppingCartCount = _shoppingCartCount.GetValueOrDefault();
            PopulateCollection(shoppingCarts);
        }
    }
}
