/*
 * Declares a bank account linked to an account type object and to a contact by raw id, plus a list
 * that loads the accounts for a customer id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOBankAccount : IBOBase
    {
        #region Public Properties

        string OwnerName { get; set; }
        IBOBankAccountType AccountType { get; set; }
        string BankName { get; set; }
        long ContactId { get; set; }
        #endregion

        #region Public Methods

        void RestoreAccountType();
        #endregion
    }

    public interface IBOBankAccountCollection : IBOBaseList<IBOBankAccount>
    {
        void GetByCustomerId(long customerId);
    }
}
