namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product collateral collection interface.
    /// </summary>
    public interface IBOProductCollateralCollection : IBOBaseList<IBOProductCollateral>
    {
        // GET

        /// <summary>
        /// Gets the product collaterals.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the collaterals by product id.
        /// </summary>
        /// <param name="productId">The product identifier.</param>
        void GetByProductId(long productId);

        /// <summary>
        /// Gets collaterals by order id.
        /// </summary>
        void GetByOrderId(long orderId);

        /// <summary>
        /// Gets the product collateral by search string.
        /// </summary>
        /// <param name="searchField">The search field.</param>
        /// <param name="searchTerm">The search term.</param>
        void GetProductCollateralBySearchString(string searchField, string searchTerm);
    }
}
