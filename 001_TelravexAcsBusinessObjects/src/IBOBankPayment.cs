/*
 * Extends the payment contract with a bank account, a check number, and authorization and
 * transaction ids, plus a list loadable by bank account id or order id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOBankPayment : IBOPayment
    {
        #region Public Properties

        IBOBankAccount BankAccount { get; set; }
        string CheckNumber { get; set; }
        string AuthorizationCode { get; set; }
        string TransactionId { get; set; }

        #endregion

        #region Public Methods

        void RestoreBankAccount();
        #endregion
    }
    public interface IBOBankPaymentCollection : IBOBaseList<IBOBankPayment>
    {
        void GetByBankAccountId( long id );
        void GetByOrderId( long orderId );
    }
}
