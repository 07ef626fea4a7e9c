using System;
using System.Data.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Collection of Shops 
    /// </summary>
    public class BOShopCollection : BOBaseList<IBOShop>, IBOShopCollection
    {
        /// <summary>
        /// Wraps each row in a BOShop and appends it; nothing is cleared first, so calling a Get
        /// method twice on one instance accumulates both result sets.
        /// </summary>
        private void PopulateCollection(ISingleResult<ShopWithTranslation> shops)
        {
            IBOShop shop;
            foreach (ShopWithTranslation shopWithTranslation in shops)
            {
                shop = new BOShop(shopWithTranslation);
                Add(shop);
            }
        }

        /// <summary>
        /// Gets the shops.
        /// </summary>
        public void GetAll()
        {
            // The empty localization is passed straight to the stored procedure; how it treats an
            // empty string is decided there, not here.
            GetAll(string.Empty);
        }
        /// <summary>
        /// Gets the shops.
        /// </summary>
        public void GetAll(string languageLocalization)
        {
            ISingleResult<ShopWithTranslation> shops = Database.ShopReadAll(languageLocalization);
            PopulateCollection(shops);
        }

        /// <summary>
        /// Gets the shops by contact identifier.
        /// </summary>
        /// <param name="contactId">The contact identifier.</param>
        public void GetByContactId(long contactId)
        {
            GetByContactId(contactId, string.Empty);
        }
        /// <summary>
        /// Gets the shops by contact identifier.
        /// </summary>
        /// <param name="contactId">The contact identifier.</param>
        public void GetByContactId(long contactId, string languageLocalization)
        {
            ISingleResult<ShopWithTranslation> shops = Database.ShopReadByContactId(contactId, languageLocalization);
            PopulateCollection(shops);
        }

        /// <summary>
        /// Gets the shops by name.
        /// </summary>
        /// <param name="name">The name.</param>
        public void GetByName(string name)
        {
            GetByName(name, string.Empty);
        }
        /// <summary>
        /// Gets the shops by name.
        /// </summary>
        /// <param name="name">The name.</param>
        public void GetByName(string name, string languageLocalization)
        {
            ISingleResult<ShopWithTranslation> shops = Database.ShopReadByName(name, languageLocalization);
            PopulateCollection(shops);
        }

        /// <summary>
        /// Gets the shops by url.
        /// </summary>
        /// <param name="url">The URL.</param>
        public void GetByUrl(string url)
        {
            GetByUrl(url, string.Empty);
        }
        /// <summary>
        /// Gets the shops by url.
        /// </summary>
        /// <param name="url">The URL.</param>
        public void GetByUrl(string url, string languageLocalization)
        {
            ISingleResult<ShopWithTranslation> shops = Database.ShopReadByUrl(url, languageLocalization);
            PopulateCollection(shops);
        }

        /// <summary>
        /// Gets the shops by search term.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="searchTerm">The search term.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        public void GetBySearchTerm(Guid userId, string searchTerm, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetBySearchTerm(userId, searchTerm, pageNumber, rowsPerPage, string.Empty, ref totalRowCount);
        }
        /// <summary>
        /// Gets the shops by search term.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="searchTerm">The search term.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        public void GetBySearchTerm(Guid userId, string searchTerm, int pageNumber, int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            // An empty Guid is sent as null, so Guid.Empty means no user filter rather than a user
            // whose id is all zeros. totalRowCount is filled in by the procedure through the ref
            // parameter.
            ISingleResult<ShopWithTranslation> shops = Database.ShopReadBySearchTerm(userId.MakeNullIfEmpty(), searchTerm, pageNumber, rowsPerPage, languageLocalization, ref totalRowCount);
            PopulateCollection(shops);
        }
    }
}
