namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object gift certificate payment interface.
    /// </summary>
    public interface IBOGiftCertificatePayment : IBOPayment
    {
        /// <summary>
        /// Gets or sets the gift certificate.
        /// </summary>
        /// <value>The gift certificate.</value>
        IBOGiftCertificate GiftCertificate { get; set; }
    
        // Restoration methods

        /// <summary>
        /// Restores the gift certificate.
        /// </summary>
        void RestoreGiftCertificate();
    }
}
