/*
 * Carts filled per customer and shop, or paged by date range with the cart count returned through
 * a ref int.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShoppingCartCollection : IBOBaseList<IBOShoppingCart>
    {
        void GetByCustomerId(Int64 customerId, Int64 shopId);
        void GetByDateRange(DateTime startDate, DateTime endDate, Int64 shopId, int pageNumber, int rowsPerPage, ref int shoppingCartCount);
    }
}
