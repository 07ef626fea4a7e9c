namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.GetShoppingCartByDateRange;

    /// <summary>
    /// ShoppingCartsAdministrationClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ShoppingCartsAdministrationClient : System.ServiceModel.ClientBase<ShoppingCartsAdministration.ShoppingCartsAdministration>, ShoppingCartsAdministration.ShoppingCartsAdministration
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsAdministrationClient"/> class.
        /// </summary>
        public ShoppingCartsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public ShoppingCartsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region ShoppingCartsAdministration

        /// <summary>
        /// Gets the shopping cart by date range.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetShoppingCartByDateRangeResponse.</returns>
        public GetShoppingCartByDateRangeResponse GetShoppingCartByDateRange(GetShoppingCartByDateRangeRequest request)
        {
            // The range is sent without any client-side check, so a start later than the end
            // reaches the service as given. A wide range returns everything in one message, which
            // must fit within the binding's maximum received message size. The call blocks until
            // then or until the send timeout passes, and a communication error can leave the
            // client Faulted, needing a new instance.
            return this.Channel.GetShoppingCartByDateRange(request);
        }
        #endregion

    }
}
