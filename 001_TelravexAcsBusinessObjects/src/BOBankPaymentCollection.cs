/*
 * Loads bank payment rows by bank account or by order and wraps each row as a business object in
 * this list. Nothing here clears the list first, so rows from earlier Get calls stay in it.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOBankPaymentCollection : BOBaseList<IBOBankPayment>, IBOBankPaymentCollection
    {
        private void PopulateCollection(ISingleResult<BankPayment> bankPayments)
        {
            foreach (var dalBankPayment in bankPayments)
            {
                // The row constructor marks each payment restored, so Restore won't read it again.
                IBOBankPayment boBankPayment = new BOBankPayment(dalBankPayment);
                Add(boBankPayment);
            }
        }


        public void GetByBankAccountId(long id)
        {
            ISingleResult<BankPayment> result = Database.BankPaymentReadByBankAccountId(id);
            PopulateCollection(result);
        }
        public void GetByOrderId(long orderId)
        {
            ISingleResult<BankPayment> result = Database.BankPaymentReadByOrderId(orderId);
            PopulateCollection(result);
        }
    }
}
