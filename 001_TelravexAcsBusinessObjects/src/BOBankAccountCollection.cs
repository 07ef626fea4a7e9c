/*
 * Fills a list of IBOBankAccount with the accounts read for one customer, wrapping each row in a
 * BOBankAccount that is already marked restored.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOBankAccountCollection : BOBaseList<IBOBankAccount>, IBOBankAccountCollection
    {
        /// <summary>
        /// Appends to whatever the list already holds; the list is not cleared first.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<BankAccount> bankAccounts)
        {
            foreach(var bankAccount in bankAccounts)
            {
                IBOBankAccount bankAccountObj = new BOBankAccount(bankAccount);
                Add(bankAccountObj);
            }
        }
        public void GetByCustomerId(long customerId)
        {
            PopulateCollection(Database.BankAccountReadByCustomerId(customerId));
        }

    }
}
