/*
 * Loads variations into the list by shop or by variation type, optionally paged, and wraps each
 * result row in a BOVariation that is marked as restored. Each loader without a localization
 * argument forwards string.Empty to its localized overload.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a collection of variations.
    /// </summary>
    public class BOVariationCollection : BOBaseList<IBOVariation>, IBOVariationCollection
    {
        /// <summary>
        /// Appends without clearing, so repeated loads on one instance add to the earlier items.
        /// </summary>
        private void PopulateCollection(ISingleResult<Variation> variations)
        {
            foreach (Variation r in variations)
            {
                IBOVariation boVariation = new BOVariation(r);
                Add(boVariation);
            }
        }

        public void GetAllByShopId(long shopid)
        {
            GetAllByShopId(shopid, string.Empty);
        }

        public void GetAllByShopId(long shopid, string languageLocalization)
        {
            // Localization goes before the shop id in this call, unlike the order of the method's
            // own parameters.
            ISingleResult<Variation> results = Database.VariationReadAll(languageLocalization, shopid);

            PopulateCollection(results);
        }

        public void GetByTypeId(long typeId)
        {
            GetByTypeId(typeId, string.Empty);
        }

        public void GetByTypeId(long typeId, string languageLocalization)
        {
            ISingleResult<Variation> results = Database.VariationReadByTypeId(typeId, languageLocalization);

            PopulateCollection(results);
        }

        public void GetPagedByTypeId(int pageNumber, int rowsPerPage, long typeId, ref int? variationCount)
        {
            GetPagedByTypeId(pageNumber, rowsPerPage, typeId, ref variationCount, string.Empty);
        }

        /// <summary>
        /// Get a paged list of variations for a specific variation type id.
        /// </summary>
        public void GetPagedByTypeId(int pageNumber, int rowsPerPage, long typeId, ref int? variationCount, string languageLocalization)
        {
            // variationCount is passed by ref into the query, which can set it alongside the page
            // of rows.
            ISingleResult<Variation> results = Database.VariationReadPagedByTypeId(pageNumber, rowsPerPage, typeId, ref variationCount, languageLocalization);

            PopulateCollection(results);
        }
    }
}
