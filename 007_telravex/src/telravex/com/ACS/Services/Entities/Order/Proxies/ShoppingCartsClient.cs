namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.CreateShoppingCart;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCart;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCartItems;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetLineItems;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCart;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartByCustomerId;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartItems;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartQuantityByProductId;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.MigrateShoppingCart;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCart;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCartItem;
    using telravex.com.ACS.Services.Entities.Order.ShoppingCarts.UpdateShoppingCart;

    /// <summary>
    /// ShoppingCartsClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ShoppingCartsClient : System.ServiceModel.ClientBase<ShoppingCarts.ShoppingCarts>, ShoppingCarts.ShoppingCarts
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsClient"/> class.
        /// </summary>
        public ShoppingCartsClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public ShoppingCartsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartsClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShoppingCartsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region ShoppingCarts

        /// <summary>
        /// Gets the shopping cart items.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetShoppingCartItemsResponse</returns>
        public GetShoppingCartItemsResponse GetShoppingCartItems(GetShoppingCartItemsRequest request)
        {
            // The whole item list comes back in one message, so a large cart counts against the
            // binding's maximum received message size.
            return this.Channel.GetShoppingCartItems(request);
        }

        /// <summary>
        /// Gets the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetShoppingCartResponse</returns>
        public GetShoppingCartResponse GetShoppingCart(GetShoppingCartRequest request)
        {
            // The first call on a new instance opens the channel, so address or binding errors
            // surface here.
            return this.Channel.GetShoppingCart(request);
        }

        /// <summary>
        /// Migrates the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>MigrateShoppingCartResponse.</returns>
        public MigrateShoppingCartResponse MigrateShoppingCart(MigrateShoppingCartRequest request)
        {
            // This changes state on the service. If the call times out, check the carts before
            // sending it again, since the first request may already have been applied.
            return this.Channel.MigrateShoppingCart(request);
        }

        /// <summary>
        /// Gets the shopping cart quantity by product id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetShoppingCartQuantityByProductIdResponse.</returns>
        public GetShoppingCartQuantityByProductIdResponse GetShoppingCartQuantityByProductId(GetShoppingCartQuantityByProductIdRequest request)
        {
            // Each call is one blocking round trip. Asking product by product costs one trip per
            // product.
            return this.Channel.GetShoppingCartQuantityByProductId(request);
        }

        /// <summary>
        /// Gets the shopping cart by customer id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetShoppingCartByCustomerIdResponse.</returns>
        public GetShoppingCartByCustomerIdResponse GetShoppingCartByCustomerId(GetShoppingCartByCustomerIdRequest request)
        {
            // The response is a deserialized copy. Changing it does not update the stored cart.
            return this.Channel.GetShoppingCartByCustomerId(request);
        }

        /// <summary>
        /// Sets the shopping cart item.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SetShoppingCartItemResponse</returns>
        public SetShoppingCartItemResponse SetShoppingCartItem(SetShoppingCartItemRequest request)
        {
            // Resending after a timeout may apply the same item change twice.
            return this.Channel.SetShoppingCartItem(request);
        }

        /// <summary>
        /// Sets the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SetShoppingCartResponse.</returns>
        public SetShoppingCartResponse SetShoppingCart(SetShoppingCartRequest request)
        {
            // The request is serialized when the call is made. Changing it afterwards has no
            // effect on what was sent.
            return this.Channel.SetShoppingCart(request);
        }

        /// <summary>
        /// Creates the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>CreateShoppingCartResponse.</returns>
        public CreateShoppingCartResponse CreateShoppingCart(CreateShoppingCartRequest request)
        {
            // A retry after a timeout may repeat the creation, because the service may have
            // finished the first request.
            return this.Channel.CreateShoppingCart(request);
        }

        /// <summary>
        /// Updates the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>UpdateShoppingCartResponse.</returns>
        public UpdateShoppingCartResponse UpdateShoppingCart(UpdateShoppingCartRequest request)
        {
            // Errors raised by the service come back as FaultException, separate from connection
            // failures.
            return this.Channel.UpdateShoppingCart(request);
        }

        /// <summary>
        /// Deletes the shopping cart.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>DeleteShoppingCartResponse.</returns>
        public DeleteShoppingCartResponse DeleteShoppingCart(DeleteShoppingCartRequest request)
        {
            // A Faulted client cannot be reused. Abort it and create a new one before the next
            // call.
            return this.Channel.DeleteShoppingCart(request);
        }

        /// <summary>
        /// Deletes the shopping cart items.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>DeleteShoppingCartItemsResponse.</returns>
        public DeleteShoppingCartItemsResponse DeleteShoppingCartItems(DeleteShoppingCartItemsRequest request)
        {
            // This proxy adds no check on the request, so an empty or missing item list is passed
            // to the service unchanged.
            return this.Channel.DeleteShoppingCartItems(request);
        }

        /// <summary>
        /// Gets the line items.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetLineItemsResponse.</returns>
        public GetLineItemsResponse GetLineItems(GetLineItemsRequest request)
        {
            // The call blocks until the reply arrives or the binding's send timeout passes.
            return this.Channel.GetLineItems(request);
        }

        #endregion

    }
}
