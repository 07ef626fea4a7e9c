namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order detail collection interface.
    /// </summary>
    public interface IBOOrderDetailCollection : IBOBaseList<IBOOrderDetail>
    {
        // GET

        /// <summary>
        /// Gets the order details by order id.
        /// </summary>
        /// <param name="orderId">The order identifier.</param>
        void GetByOrderId(long orderId);

        /// <summary>
        /// Gets the order details by order id and email address.
        /// </summary>
        /// <param name="orderId">The order identifier.</param>
        /// <param name="emailAddress">The email address.</param>
        void GetByOrderIdAndEmail(long orderId, string emailAddress);

        /// <summary>
        /// Gets the order details by order id and warehouse.
        /// </summary>
        /// <param name="orderId">The order identifier.</param>
        /// <param name="warehouseId">The warehouse identifier.</param>
        void GetByOrderIdAndWarehouse(long orderId, long warehouseId);
    }
}
