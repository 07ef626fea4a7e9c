/*
 * Fills a list of bank account types, either all of them or those returned for a name, wrapping
 * each row in a BOBankAccountType that is already marked restored.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOBankAccountTypeCollection : BOBaseList<IBOBankAccountType>, IBOBankAccountTypeCollection
    {
        /// <summary>
        /// Appends to the existing contents, so calling GetAll and then GetByName yields both
        /// result sets in one list.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<BankAccountType> bankAccountTypes)
        {
            foreach(var bankAccountType in bankAccountTypes)
            {
                IBOBankAccountType bankAccountTypeObj = new BOBankAccountType(bankAccountType);
                Add(bankAccountTypeObj);
            }
        }
        public void GetAll()
        {
            PopulateCollection(Database.BankAccountTypeReadAll());
        }

        public void GetByName(string name)
        {
            // Passes the name straight to BankAccountTypeReadByName and appends every row it
            // returns.
            PopulateCollection(Database.BankAccountTypeReadByName(name));
        }

    }
}
