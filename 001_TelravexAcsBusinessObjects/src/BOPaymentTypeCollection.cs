/*
 * Fills this list with payment types read through Database. Each getter runs one read (all rows,
 * active rows, or rows matching a name) and hands the result to PopulateCollection, which wraps
 * every row in a BOPaymentType and adds it. No getter clears the list first, so a second call on
 * the same instance appends to what is already there.
 */
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOPaymentTypeCollection : BOBaseList<IBOPaymentType>, IBOPaymentTypeCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<PaymentType> paymentTypes)
        {
            foreach (PaymentType paymentType in paymentTypes)
            {
                IBOPaymentType BOPaymentType = new BOPaymentType(paymentType);
                Add(BOPaymentType);
            }
        }

        public void GetAll()
        {
            System.Data.Linq.ISingleResult<PaymentType> paymentTypes = Database.PaymentTypeReadAll();
            PopulateCollection(paymentTypes);
        }

        public void GetAllActive()
        {
            System.Data.Linq.ISingleResult<PaymentType> paymentTypes = Database.PaymentTypeReadAllActive();
            PopulateCollection(paymentTypes);
        }

        public void GetByName(string name)
        {
            System.Data.Linq.ISingleResult<PaymentType> paymentTypes = Database.PaymentTypeReadByName(name);
            PopulateCollection(paymentTypes);
        }
    }
}
