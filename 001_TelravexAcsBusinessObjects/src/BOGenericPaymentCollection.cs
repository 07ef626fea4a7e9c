/*
 * Reads the generic payments of one order through the data layer and wraps each row in a
 * BOGenericPayment added to this list.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGenericPaymentCollection : BOBaseList<IBOGenericPayment>, IBOGenericPaymentCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<GenericPayment> genericPayments)
        {
            IBOGenericPayment boGenericPayment;
            foreach (GenericPayment genericPayment in genericPayments)
            {
                // Each wrapper's constructor also calls base.Restore for its payment id, so
                // building the list can query once more per row.
                boGenericPayment = new BOGenericPayment(genericPayment);
                Add(boGenericPayment);
            }
        }

        #endregion

        #region IBOGenericPaymentCollection Members

        public void GetByOrderId(long orderId)
        {
            ISingleResult<GenericPayment> genericPayments = Database.GenericPaymentReadByOrderId(orderId);
            PopulateCollection(genericPayments);
        }

        #endregion
    }
}
