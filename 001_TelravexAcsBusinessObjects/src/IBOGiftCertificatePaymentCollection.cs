namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object gift certificate payment collection interface.
    /// </summary>
    public interface IBOGiftCertificatePaymentCollection : IBOBaseList<IBOGiftCertificatePayment>
    {
        // GET

        /// <summary>
        /// Gets the gift certificate payment by gift certificate id.
        /// </summary>
        /// <param name="giftCertificateId">The gift certificate id.</param>
        void GetGiftCertificatePaymentByGiftCertificateId(long giftCertificateId);

        /// <summary>
        /// Gets the gift certificate payment by order id.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        void GetGiftCertificatePaymentByOrderId(long orderId);

        /// <summary>
        /// Gets the used gift certificate payment by gift certificate id.
        /// </summary>
        /// <param name="id">The gift certificate id.</param>
        void GetUsedGiftCertificatePaymentByGiftCertificateId(long id);
    }
}
