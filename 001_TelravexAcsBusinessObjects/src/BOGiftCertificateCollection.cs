/*
 * Fills a list of gift-certificate business objects from data-layer reads (by shop, by PIN, or by
 * amount range with paging and sorting), wrapping each row as a restored BOGiftCertificate.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGiftCertificateCollection : BOBaseList<IBOGiftCertificate>, IBOGiftCertificateCollection
    {
        #region Private Methods
        private void PopulateCollection(ISingleResult<GiftCertificate> giftCertificates)
        {
            IBOGiftCertificate giftCertificate;
            foreach(GiftCertificate giftCert in giftCertificates)
            {
                giftCertificate = new BOGiftCertificate(giftCert);
                Add(giftCertificate);
            }
        }
        #endregion

        #region IBOGiftCertificateCollection Members

        public void GetAll(long shopId)
        {
            ISingleResult<GiftCertificate> giftCertificates = Database.GiftCertificateReadAll(shopId);
            PopulateCollection(giftCertificates);
        }

        public void GetByPin(string pin)
        {
            ISingleResult<GiftCertificate> giftCertificates = Database.GiftCertificateReadByPin(pin);
            PopulateCollection(giftCertificates);
        }

        /// <summary>
        /// The range, shop, paging and sort arguments pass unchanged to the read. totalRowCount
        /// goes by ref, so any count that read writes reaches the caller. Only the rows the read
        /// returns are added.
        /// </summary>
        public void GetByAmount(decimal minAmount, decimal maxAmount, long shopId, int pageNumber, int rowsPerPage, string sortBy, string sortOrder, ref int? totalRowCount)
        {
            ISingleResult<GiftCertificate> giftCertificates = Database.GiftCertificateReadByAmount(minAmount, maxAmount, shopId, pageNumber, rowsPerPage, sortBy, sortOrder, ref totalRowCount);
            PopulateCollection(giftCertificates);
        }


        #endregion

    }
}
