/*
 * Loads the order-detail rows from one of three database reads (by order, by order and contact
 * email, or by order and warehouse). Each row is wrapped in a BOOrderDetail and appended to this
 * list.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The  collection object
    /// </summary>
    public class BOOrderDetailCollection : BOBaseList<IBOOrderDetail>, IBOOrderDetailCollection
    {
        #region Private methods used by the collection class to get sets of objects
        /// <summary>
        /// Each object is built straight from its row, so no further read is needed per item. An
        /// empty result adds nothing, and nothing here clears earlier entries, so repeated Get
        /// calls accumulate.
        /// </summary>
        private void PopulateCollection(ISingleResult<OrderDetail> orderDetails)
        {
            IBOOrderDetail boOrderDetail;
            foreach (OrderDetail od in orderDetails)
            {
                boOrderDetail = new BOOrderDetail(od);
                Add(boOrderDetail);
            }
        }
        #endregion

        #region Public methods to populate the collection

        public void GetByOrderId(long orderId)
        {
            ISingleResult<OrderDetail> orderDetails = Database.OrderDetailReadByOrderId(orderId);
            PopulateCollection(orderDetails);
        }

        public void GetByOrderIdAndEmail(long orderId, string emailAddress)
        {
            ISingleResult<OrderDetail> orderDetails = Database.OrderDetailReadByOrderIdAndContactEmail(orderId, emailAddress);
            PopulateCollection(orderDetails);
        }

		public void GetByOrderIdAndWarehouse(long orderId, long warehouseId)
		{
			ISingleResult<OrderDetail> orderDetails = Database.OrderDetailReadByWarehouse(orderId, warehouseId);
			PopulateCollection(orderDetails);
		}
        #endregion
    }
}
