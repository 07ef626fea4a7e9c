/*
 * Fills this list with credit card payments read by one of three queries: all payments, payments
 * for one card, or payments for one order. Each query adds its results to the list through
 * PopulateCollection.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCardPaymentCollection : BOBaseList<IBOCreditCardPayment>, IBOCreditCardPaymentCollection
    {
        /// <summary>
        /// Each row goes through the BOCreditCardPayment row constructor, which also restores the
        /// base payment, so every item costs an extra read.
        /// </summary>
        private void PopulateCollection(ISingleResult<CreditCardPayment> creditCardPayments)
        {
            IBOCreditCardPayment creditCardPayment;
            foreach (var item in creditCardPayments)
            {
                creditCardPayment = new BOCreditCardPayment(item);
                Add(creditCardPayment);
            }
        }

        public void GetAll()
        {
            var creditCardPayments = Database.CreditCardPaymentReadAll();
            PopulateCollection(creditCardPayments);
        }

        /// <summary>
        /// Payments made with the card whose Id is creditCardId.
        /// </summary>
        public void GetCreditCardPaymentByCreditCardId(long creditCardId)
        {
            var creditCardPayments = Database.CreditCardPaymentReadByCreditCardId(creditCardId);
            PopulateCollection(creditCardPayments);
        }

        /// <summary>
        /// Payments that belong to the order whose Id is orderId.
        /// </summary>
        public void GetCreditCardPaymentByOrderId(long orderId)
        {
            var creditCardPayments = Database.CreditCardPaymentReadByOrderId(orderId);
            PopulateCollection(creditCardPayments);
        }
    }
}
