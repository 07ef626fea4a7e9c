using System;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order collection.
    /// </summary>
    public interface IBOOrderCollection : IBOBaseList<IBOOrder>
    {
        // GET

        /// <summary>
        /// Gets the paged by search.
        /// </summary>
        /// <param name="shopId">The shop identifier.</param>
        /// <param name="billingLastName">Name of the billing last.</param>
        /// <param name="emailAddress">The email address.</param>
        /// <param name="trackingNumber">The tracking number.</param>
        /// <param name="orderStatusName">Name of the order status.</param>
        /// <param name="orderNumber">The order number.</param>
        /// <param name="productName">Name of the product.</param>
        /// <param name="dateFrom">The date from.</param>
        /// <param name="dateTo">The date to.</param>
        /// <param name="pageNo">The page no.</param>
        /// <param name="pageSize">Size of the page.</param>
        /// <param name="sortBy">The sort by.</param>
        /// <param name="sortOrder">The sort order.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetPagedBySearch(long shopId, string billingLastName, string emailAddress, string trackingNumber, string orderStatusName, long? orderNumber, string productName, DateTime? dateFrom, DateTime? dateTo, int pageNo, int pageSize, string sortBy, string sortOrder, ref int? totalRowCount);
        /// <summary>
        /// Loads the orders of one customer within one shop.
        /// </summary>
        void GetByCustomerId(long customerId, long shopId);
        /// <summary>
        /// Loads the orders in the given order status, with no shop filter.
        /// </summary>
        void GetByStatusId(long statusId);
    }
}
