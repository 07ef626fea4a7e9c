/*
 * Loads variation types into the list by shop, by name or by search text, optionally paged, and
 * wraps each row in a BOVariationType marked as restored. Each method without a localization
 * argument forwards string.Empty to its localized overload.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOVariationTypeCollection : BOBaseList<IBOVariationType>, IBOVariationTypeCollection
    {
        /// <summary>
        /// Appends without clearing, so repeated loads on one instance add to the earlier items.
        /// </summary>
        private void PopulateCollection(ISingleResult<VariationType> variationTypes)
        {
            foreach (VariationType r in variationTypes)
            {
                IBOVariationType boVariationType = new BOVariationType(r);
                Add(boVariationType);
            }
        }

        public void GetAllByShopId(long shopId)
        {
            GetAllByShopId(shopId, string.Empty);
        }

        public void GetAllByShopId(long shopId, string languageLocalization)
        {
            // The database call takes localization before the shop id.
            ISingleResult<VariationType> results = Database.VariationTypeReadAll(languageLocalization, shopId);

            PopulateCollection(results);
        }

        public void GetByName(string name, long shopId)
        {
            GetByName(name, shopId, string.Empty);
        }
        public void GetByName(string name, long shopId, string languageLocalization)
        {
            // Arguments go in the order name, localization, shop id.
            ISingleResult<VariationType> results = Database.VariationTypeReadByName(name, languageLocalization, shopId);

            PopulateCollection(results);
        }

        /// <summary>
        /// Gets a paged list of variation types
        /// </summary>
        public void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref int? variationTypeCount, long shopId)
        {
            GetPagedAllByShopId(pageNumber, rowsPerPage, ref variationTypeCount, string.Empty, shopId);
        }

        public void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref int? variationTypeCount, string languageLocalization, long shopId)
        {
            // The short overload inserts string.Empty just before shopId to match this order.
            // variationTypeCount is passed by ref into the query, which can set it.
            ISingleResult<VariationType> results = Database.VariationTypeReadPagedAll(pageNumber, rowsPerPage, ref variationTypeCount, languageLocalization, shopId);

            PopulateCollection(results);
        }

        public void GetPagedBySearch(string search, int pageNumber, int rowsPerPage, ref int? variationTypeCount, long shopId)
        {
            GetPagedBySearch(search, pageNumber, rowsPerPage, ref variationTypeCount, string.Empty, shopId);
        }

        public void GetPagedBySearch(string search, int pageNumber, int rowsPerPage, ref int? variationTypeCount, string languageLocalization, long shopId)
        {
            // The count is handled by ref in the same way as the paged load, with the search text
            // first.
            ISingleResult<VariationType> results = Database.VariationTypeReadPagedBySearch(search, pageNumber, rowsPerPage, ref variationTypeCount, languageLocalization, shopId);

            PopulateCollection(results);
        }
    }
}
