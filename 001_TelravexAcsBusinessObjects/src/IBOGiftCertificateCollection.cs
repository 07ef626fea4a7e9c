namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object gift certificate collection interface.
    /// </summary>
    public interface IBOGiftCertificateCollection : IBOBaseList<IBOGiftCertificate>
    {
        // GET

        /// <summary>
        /// Gets all gift certificates in a shop.
        /// </summary>
        /// <param name="shopId">The shop identifier.</param>
        void GetAll(long shopId);

        /// <summary>
        /// Gets the gift certificates by pin.
        /// </summary>
        /// <param name="pin">Gift Certificate Pin/Code</param>
        void GetByPin(string pin);
        
        /// <summary>
        /// Gets gift certificates by amount.
        /// </summary>
        /// <param name="minAmount">The min amount.</param>
        /// <param name="maxAmount">The max amount.</param>
        /// <param name="shopId">The shop identifier.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="sortBy">The sort by.</param>
        /// <param name="sortOrder">The sort order.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetByAmount(decimal minAmount, decimal maxAmount, long shopId, int pageNumber, int rowsPerPage, string sortBy, string sortOrder, ref int? totalRowCount);
    }
}
