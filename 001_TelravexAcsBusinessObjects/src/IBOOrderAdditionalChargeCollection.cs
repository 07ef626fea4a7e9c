namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order additional charge collection interface.
    /// </summary>
    public interface IBOOrderAdditionalChargeCollection : IBOBaseList<IBOOrderAdditionalCharge>
    {
        // GET

        /// <summary>
        /// Gets all order additional charges.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the order additional charges by order id.
        /// </summary>
        /// <param name="orderId">The order identifier.</param>
        void GetByOrderId(long orderId);
    }
}
