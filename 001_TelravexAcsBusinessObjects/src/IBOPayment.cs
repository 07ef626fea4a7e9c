/*
 * Declares a payment amount tied to a contact and an order, with status, gateway and type
 * references, and each of these five references has its own Restore method.
 */
namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment interface.
    /// </summary>
    public interface IBOPayment : IBOBase
    {
        IBOContact Contact { get; set; }

        IBOOrder Order { get; set; }

        IBOPaymentStatus Status { get; set; }

        IBOPaymentGateway PaymentGateway { get; set; }

        IBOPaymentType PaymentType { get; set; }

        decimal Amount { get; set; }

        string Comments { get; set; }
        
        // Restoration methods

        void RestoreContact();

        void RestoreOrder();

        /// <summary>
        /// This restores the Status property, although the method name says PaymentStatus.
        /// </summary>
        void RestorePaymentStatus();

        void RestorePaymentGateway();

        void RestorePaymentType();
    }
}
