namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment gateway collection interface.
    /// </summary>
    public interface IBOPaymentGatewayCollection : IBOBaseList<IBOPaymentGateway>
    {
        // GET

        /// <summary>
        /// Gets all payment gateways.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetAll(long shopId);

        /// <summary>
        /// Gets the payment gateway by name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="shopId">The shop id.</param>
        void GetByName(string name, long shopId);

        /// <summary>
        /// Gets the default payment gateway for the shop id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetDefaultByShopId(long shopId);
    }
}
