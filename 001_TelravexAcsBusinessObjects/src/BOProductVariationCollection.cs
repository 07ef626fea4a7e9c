/*
 * Fills a list of product variation business objects from stored-procedure results. Each public
 * Get method makes one database read: all variations, by product, only available ones by product,
 * or by product and variation. It hands the rows to PopulateCollection, which wraps each row in a
 * BOProductVariation built with the requested localization and appends it. Overloads without a
 * language argument pass an empty string. None of the Get methods clears the list first.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductVariationCollection : BOBaseList<IBOProductVariation>, IBOProductVariationCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<ProductVariation> productVariations)
        {
            PopulateCollection(productVariations, string.Empty);
        }

        /// <summary>
        /// Walks the result once, as LINQ to SQL single results allow only one enumeration. Every
        /// variation gets the same languageLocalization, so one call yields a list in a single
        /// language.
        /// </summary>
        private void PopulateCollection(ISingleResult<ProductVariation> productVariations, string languageLocalization)
        {
            foreach (ProductVariation variation in productVariations)
            {
                var bproductVariation = new BOProductVariation(variation, languageLocalization);
                Add(bproductVariation);
            }
        }
        #endregion


        #region Public Methods
        public void GetAll()
        {
            GetAll(string.Empty);
        }

        /// <summary>
        /// Reads every variation regardless of product. With no language given, the empty string
        /// from the parameterless overload reaches each BOProductVariation.
        /// </summary>
        public void GetAll(string languageLocalization)
        {
            ISingleResult<ProductVariation> productVariations = Database.ProductVariationReadAll();
            PopulateCollection(productVariations, languageLocalization);
        }
        public void GetByProduct(long productId)
        {
            GetByProduct(productId, string.Empty);
        }

        public void GetByProduct(long productId, string languageLocalization)
        {
            ISingleResult<ProductVariation> productVariations = Database.ProductVariationReadByProductId(productId);
            PopulateCollection(productVariations, languageLocalization);
        }

        public void GetAvailableByProduct(long productId)
        {
            GetAvailableByProduct(productId, string.Empty);
        }

        /// <summary>
        /// Same shape as GetByProduct, but uses the procedure for available variations, so it may
        /// return a subset of what GetByProduct returns for the same product.
        /// </summary>
        public void GetAvailableByProduct(long productId, string languageLocalization)
        {
            ISingleResult<ProductVariation> productVariations = Database.ProductVariationReadAvailableByProductId(
                productId);
            PopulateCollection(productVariations, languageLocalization);
        }

        public void GetByProductAndVariation(long productId, long variationId)
        {
            GetByProductAndVariation(productId, variationId, string.Empty);
        }

        public void GetByProductAndVariation(long productId, long variationId, string languageLocalization)
        {
            // The arguments go to the procedure in the order productId, variationId, the same
            // order this method receives them.
            ISingleResult<ProductVariation> productVariations = Database.ProductVariationReadByVariationAndProduct(productId, variationId);
            PopulateCollection(productVariations, languageLocalization);
        }
        #endregion
    }
}
