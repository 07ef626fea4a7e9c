namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product discount collection interface.
    /// </summary>
    public interface IBOProductDiscountCollection : IBOBaseList<IBOProductDiscount>
    {
        #region GET

        /// <summary>
        /// Gets all product discounts.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the product discount by product id.
        /// </summary>
        /// <param name="productId">The product identifier.</param>
        void GetByProductId(long productId);

        #endregion
    }
}
