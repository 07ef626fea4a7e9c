/*
 * Fills a list of order discounts from one of three database reads: all rows, by order id, or by
 * order-detail id. Each row becomes a BOOrderDiscount that is already marked restored.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The  collection object
    /// </summary>
    public class BOOrderDiscountCollection : BOBaseList<IBOOrderDiscount>, IBOOrderDiscountCollection
    {
        #region Private methods used by the collection class to get sets of objects
        /// <summary>
        /// The query result is enumerated once here. An empty result adds nothing, and entries
        /// already in the list are kept, so calling two Get methods combines their results.
        /// </summary>
        private void PopulateCollection(ISingleResult<OrderDiscount> orderDiscounts)
        {
            IBOOrderDiscount boOrderDiscount;
            foreach (OrderDiscount od in orderDiscounts)
            {
                boOrderDiscount = new BOOrderDiscount(od);
                Add(boOrderDiscount);
            }
        }
        #endregion

        #region Public methods to populate the collection

        public void GetAll()
        {
            ISingleResult<OrderDiscount> orderDiscounts = Database.OrderDiscountReadAll();
            PopulateCollection(orderDiscounts);
        }

        public void GetByOrderId(long orderId)
        {
            ISingleResult<OrderDiscount> orderDiscounts = Database.OrderDiscountReadByOrderId(orderId);
            PopulateCollection(orderDiscounts);
        }

        public void GetByOrderDetailId(long orderDetailId)
        {
            ISingleResult<OrderDiscount> orderDiscounts = Database.OrderDiscountReadByOrderDetailId(orderDetailId);
            PopulateCollection(orderDiscounts);
        }
        #endregion
    }
}
