using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container collection for DCProductVariation objects.
    /// </summary>
    public class DCProductVariationCollection : DCBaseCollection<DCProductVariation>
    {
        #region Methods
        /// <summary>
        /// Gets the product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        public void GetByProductId(long productId)
        {
            // Passes an empty localization, the same default used by the other overloads in this
            // file.
            this.GetByProductId(productId, string.Empty);
        }

        /// <summary>
        /// Gets the product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        public void GetByProductId(long productId, string languageLocalization)
        {
            IBOProductVariationCollection iboProductVariationCollection =
                new BOProductVariationCollection();

            // Lists every variation of the product, unlike GetAvailableByProduct, which filters in
            // the business layer.
            iboProductVariationCollection.GetByProduct(productId, languageLocalization);

            this.SetItems(iboProductVariationCollection);
        }

        /// <summary>
        /// Gets the available product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        public void GetAvailableByProductId(long productId)
        {
            this.GetAvailableByProductId(productId, string.Empty);
        }

        /// <summary>
        /// Gets the available product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        public void GetAvailableByProductId(long productId, string languageLocalization)
        {
            IBOProductVariationCollection iboProductVariationCollection =
                new BOProductVariationCollection();

            // Which variations count as available is decided by the business collection, not here.
            iboProductVariationCollection.GetAvailableByProduct(productId, languageLocalization);

            this.SetItems(iboProductVariationCollection);
        }

        /// <summary> 
        /// Sets the items.
        /// </summary> 
        private void SetItems(IBOProductVariationCollection iboProductVariations)
        {
            // Clears first so a reload replaces the previous items rather than adding to them.
            this.Clear();

            foreach (IBOProductVariation iboProductVariation in iboProductVariations)
            {
                this.Add(new DCProductVariation(iboProductVariation));
            }
        }
        #endregion
    }
}
