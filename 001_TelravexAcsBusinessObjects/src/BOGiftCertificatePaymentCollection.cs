/*
 * Loads gift certificate payment rows through three database reads and wraps each row as a
 * BOGiftCertificatePayment in this list. The three reads select by gift certificate, by order, or
 * only the used payments of one gift certificate. Every public read hands its result to
 * PopulateCollection.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOGiftCertificatePaymentCollection : BOBaseList<IBOGiftCertificatePayment>,
                                                      IBOGiftCertificatePaymentCollection
    {
        #region Methods

        #region private

        /// <summary>
        /// Appends one BOGiftCertificatePayment per returned row. Nothing here clears earlier
        /// items, so calling two reads on one instance leaves the rows of both in the list. A read
        /// that returns no rows leaves the list as it was.
        /// </summary>
        private void PopulateCollection(ISingleResult<GiftCertificatePayment> giftCertificatePayments)
        {
            foreach (GiftCertificatePayment giftCertificatePayment in giftCertificatePayments)
            {
                var boGiftCertificatePayment = new BOGiftCertificatePayment(giftCertificatePayment);
                Add(boGiftCertificatePayment);
            }
        }

        #endregion

        #region public

        public void GetGiftCertificatePaymentByGiftCertificateId(long giftCertificateId)
        {
            ISingleResult<GiftCertificatePayment> giftCertificatePayments =
                Database.GiftCertificatePaymentReadByGiftCertificateId(giftCertificateId);

            PopulateCollection(giftCertificatePayments);
        }

        public void GetGiftCertificatePaymentByOrderId(long orderId)
        {
            ISingleResult<GiftCertificatePayment> giftCertificatePayments =
                Database.GiftCertificatePaymentReadByOrderId(orderId);

            PopulateCollection(giftCertificatePayments);
        }

        public void GetUsedGiftCertificatePaymentByGiftCertificateId(long id)
        {
            ISingleResult<GiftCertificatePayment> giftCertificatePayments =
                Database.GiftCertificatePaymentReadUsedByGiftCertificateId(id);

            PopulateCollection(giftCertificatePayments);
        }

        #endregion

        #endregion
    }
}
