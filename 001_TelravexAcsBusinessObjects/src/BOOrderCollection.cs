/*
 * Fills a list of orders from DAL queries: a paged search, by customer within a shop, and by
 * status. Every row is wrapped through the BOOrder constructor that takes a row, which also reads
 * the shared list row for that order.
 */
using System;
namespace Telravex.Acs.BusinessObjects
{
    public class BOOrderCollection : BOBaseList<IBOOrder> , IBOOrderCollection
    {
        /// <summary>
        /// Appends to whatever the collection already holds; each BOOrder built here calls the list
        /// Restore, so a page of orders can cost one extra list read per order.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<Telravex.Acs.Dal.Order> orders)
        {
            IBOOrder iboOrder;

            foreach (Telravex.Acs.Dal.Order order in orders)
            {
                iboOrder = new BOOrder(order);
                this.Add(iboOrder);
            }
        }
        public void GetPagedBySearch(long shopId, string billingLastName, string emailAddress, string trackingNumber, string orderStatusName, Nullable<long> orderNumber, string productName, Nullable<System.DateTime> dateFrom, Nullable<System.DateTime> dateTo, int pageNo, int pageSize, string sortBy, string sortOrder, ref Nullable<int> totalRowCount)
        {
            // The DAL call takes its arguments in a different order from this method's parameters,
            // so keep the two aligned when changing either. totalRowCount is passed by reference
            // so the DAL call can report the total row count.
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.Order> orders
                = Database.OrderReadBySearch(orderNumber, shopId, billingLastName, emailAddress, trackingNumber, orderStatusName, productName,
                dateFrom, dateTo, sortBy, sortOrder, pageNo, pageSize, ref totalRowCount);

            PopulateCollection(orders);
        }
        public void GetByCustomerId(long customerId, long shopId)
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.Order> orders
                = Database.OrderReadByCustomerId(customerId, shopId);

            PopulateCollection(orders);
        }
        public void GetByStatusId(long statusId)
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.Order> orders
                = Database.OrderReadBystatusId(statusId);

            PopulateCollection(orders);
        }
    }
}
