namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order discount collection interface.
    /// </summary>
    public interface IBOOrderDiscountCollection : IBOBaseList<IBOOrderDiscount>
    {
        // GET

        /// <summary>
        /// Gets all order discounts.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the order discounts by order id.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        void GetByOrderId(long orderId);

        /// <summary>
        /// Gets the order discounts by order detail id.
        /// </summary>
        /// <param name="orderDetailId">The order detail id.</param>
        void GetByOrderDetailId(long orderDetailId);
    }
}
