namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersDisplayPaged;
    using telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersPaged;

    /// <summary>
    /// OrdersAdministrationClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OrdersAdministrationClient : System.ServiceModel.ClientBase<OrdersAdministration.OrdersAdministration>, OrdersAdministration.OrdersAdministration
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersAdministrationClient"/> class.
        /// </summary>
        public OrdersAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public OrdersAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region Orders

        /// <summary>
        /// Gets the orders display paged.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrdersDisplayPagedResponse.</returns>
        public GetOrdersDisplayPagedResponse GetOrdersDisplayPaged(GetOrdersDisplayPagedRequest request)
        {
            // Each page is a separate blocking round trip. If one call leaves the client Faulted,
            // the remaining pages need a new instance.
            return this.Channel.GetOrdersDisplayPaged(request);
        }

        /// <summary>
        /// Gets the orders paged.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrdersPagedResponse.</returns>
        public GetOrdersPagedResponse GetOrdersPaged(GetOrdersPagedRequest request)
        {
            // A large page must still fit within the binding's maximum received message size. If
            // the reply is larger, the call fails with a communication error instead of returning
            // a partial page.
            return this.Channel.GetOrdersPaged(request);
        }

        #endregion
    }
}
