namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.Orders.GetOrder;
    using telravex.com.ACS.Services.Entities.Order.Orders.GetOrderByCustomer;
    using telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderId;
    using telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderIdAndEmail;
    using telravex.com.ACS.Services.Entities.Order.Orders.SendOrderEmail;
    using telravex.com.ACS.Services.Entities.Order.Orders.SetOrder;

    /// <summary>
    /// OrdersClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OrdersClient : System.ServiceModel.ClientBase<Orders.Orders>, Orders.Orders
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersClient"/> class.
        /// </summary>
        public OrdersClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public OrdersClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OrdersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region Orders

        /// <summary>
        /// Gets the order.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrderResponse.</returns>
        public GetOrderResponse GetOrder(GetOrderRequest request)
        {
            // DebuggerStepThrough makes the debugger step over this body. The request is handled
            // by the service, so follow it there. The first call on a new instance also opens the
            // channel.
            return this.Channel.GetOrder(request);
        }

        /// <summary>
        /// Sets the order.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SetOrderResponse.</returns>
        public SetOrderResponse SetOrder(SetOrderRequest request)
        {
            // The call blocks until the reply or the send timeout. After a timeout the order may
            // already have been stored, so check before resending the same request.
            return this.Channel.SetOrder(request);
        }

        /// <summary>
        /// Sends the order email.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SendOrderEmailResponse.</returns>
        public SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request)
        {
            // A retry after a timeout can repeat whatever the service already did for the first
            // request.
            return this.Channel.SendOrderEmail(request);
        }

        /// <summary>
        /// Gets the order by customer.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrderByCustomerResponse.</returns>
        public GetOrderByCustomerResponse GetOrderByCustomer(GetOrderByCustomerRequest request)
        {
            // Communication errors can leave this instance Faulted. Abort it and build a new
            // client instead of calling again.
            return this.Channel.GetOrderByCustomer(request);
        }

        /// <summary>
        /// Gets the order detail by order id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrderDetailByOrderIdResponse.</returns>
        public GetOrderDetailByOrderIdResponse GetOrderDetailByOrderId(GetOrderDetailByOrderIdRequest request)
        {
            // The response is a deserialized copy, so changes to it stay local.
            return this.Channel.GetOrderDetailByOrderId(request);
        }

        /// <summary>
        /// Gets the order detail by order id and email.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetOrderDetailByOrderIdAndEmailResponse.</returns>
        public GetOrderDetailByOrderIdAndEmailResponse GetOrderDetailByOrderIdAndEmail(GetOrderDetailByOrderIdAndEmailRequest request)
        {
            // Both lookup values travel in one request and this proxy checks neither. Any
            // validation of their match happens in the service, and its rejections come back as
            // FaultException.
            return this.Channel.GetOrderDetailByOrderIdAndEmail(request);
        }

        #endregion
    }
}
