namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product variation collection interface.
    /// </summary>
    public interface IBOProductVariationCollection : IBOBaseList<IBOProductVariation>
    {
        // GET

        /// <summary>
        /// Gets all product variations.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets all product variations.
        /// </summary>
        void GetAll(string languageLocalization);

        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        void GetByProduct(long productId);
        
        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetByProduct(long productId, string languageLocalization);
        
        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        void GetAvailableByProduct(long productId);
        
        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetAvailableByProduct(long productId, string languageLocalization);

        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="variationId">The variation id.</param>
        void GetByProductAndVariation(long productId, long variationId);
        
        /// <summary>
        /// Gets product variations by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="variationId">The variation id.</param>
        void GetByProductAndVariation(long productId, long variationId, string languageLocalization);

    }
}
