namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product specification dictionary/hashtable interface.
    /// </summary>
    public interface IBOProductSpecificationDictionary : IBOBaseDictionary<string, IBOProductSpecification>
    {
        // GET

        /// <summary>
        /// Adds the specified product specification.
        /// </summary>
        /// <param name="productSpecification">The product specification.</param>
        void Add(IBOProductSpecification productSpecification);

        /// <summary>
        /// Gets the product specification by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        void GetByProductId(long productId);

    }
}
