/*
 * Fills the collection with gift certificate contracts. Each Get method runs one business-object
 * query and passes the result to SetItems, which clears the list and wraps every item.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCGiftCertificateCollection : DCBaseCollection<DCGiftCertificate>
    {
        #region Implements IDCConsumer

        public void GetAll(long shopId)
        {
            IBOGiftCertificateCollection iboGiftCerts = new BOGiftCertificateCollection();
            iboGiftCerts.GetAll(shopId);

            SetItems(iboGiftCerts);
        }

        #endregion
        public void GetByAmount(decimal minAmount, decimal maxAmount, long shopId, int pageNumber, int rowsPerPage, string sortBy, string sortOrder, ref int? totalRowCount)
        {
            IBOGiftCertificateCollection iboGiftCerts = new BOGiftCertificateCollection();
            // totalRowCount is passed by reference so the query can report the total number of
            // matches for paging, beyond the single page loaded.
            iboGiftCerts.GetByAmount(minAmount, maxAmount, shopId, pageNumber, rowsPerPage, sortBy, sortOrder, ref totalRowCount);

            SetItems(iboGiftCerts);
        }

        /// <summary>
        /// This method loads the GiftCertificate with the pin passed if it exists, otherwise the collection stays empty.
        /// </summary>
        /// <param name="pin"></param>
        public void GetByPin(string pin)
        {
            IBOGiftCertificateCollection iboGiftCerts = new BOGiftCertificateCollection();
            iboGiftCerts.GetByPin(pin);

            SetItems(iboGiftCerts);
        }

        
        private void SetItems(IBOGiftCertificateCollection iboGiftCerts)
        {
            // Clearing first makes each Get call replace the contents rather than add to them.
            Clear();
            foreach (IBOGiftCertificate iboGiftCertificate in iboGiftCerts)
                Add(new DCGiftCertificate(iboGiftCertificate));
        }
    }
}
