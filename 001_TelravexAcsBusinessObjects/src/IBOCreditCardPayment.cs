/*
 * Extends the payment contract with the credit card that was used and the gateway's authorization
 * code and transaction id, plus a list loadable in full, by card id or by order id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCreditCardPayment : IBOPayment
    {
        #region Public Properties

        IBOCreditCard CreditCard { get; set; }

        string AuthorizationCode { get; set; }
        string TransactionId { get; set; }
        #endregion

        #region Public Methods

        void RestoreCreditCard();
        #endregion
    }

    public interface IBOCreditCardPaymentCollection : IBOBaseList<IBOCreditCardPayment>
    {
        void GetAll();
        void GetCreditCardPaymentByCreditCardId( long creditCardId );
        void GetCreditCardPaymentByOrderId( long orderId );
    }
}
