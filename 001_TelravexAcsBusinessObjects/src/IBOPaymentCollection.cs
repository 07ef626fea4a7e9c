namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment collection interface.
    /// </summary>
    public interface IBOPaymentCollection : IBOBaseList<IBOPayment>
    {
        // Gets

        /// <summary>
        /// Gets the payment by order id.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        void GetByOrderId(long orderId);

        /// <summary>
        /// Gets the payment by contact id.
        /// </summary>
        /// <param name="contactId">The contact id.</param>
        void GetByContactId(long contactId);
    }
}
