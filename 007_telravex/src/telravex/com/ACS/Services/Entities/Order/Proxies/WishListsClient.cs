namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.WishLists.AddItemToWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.CopyWishListItemToCart;
    using telravex.com.ACS.Services.Entities.Order.WishLists.CreateWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.DeleteWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByCustomerId;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByName;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByNameAndCustomerId;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsBySearchTerm;
    using telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByShopId;
    using telravex.com.ACS.Services.Entities.Order.WishLists.RemoveItemFromWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishList;
    using telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishListItemQuantity;

    /// <summary>
    /// WishListsClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WishListsClient : System.ServiceModel.ClientBase<global::WishLists>, global::WishLists
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsClient"/> class.
        /// </summary>
        public WishListsClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public WishListsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        /// <summary>
        /// Creates the wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>CreateWishListResponse</returns>
        public CreateWishListResponse CreateWishList(CreateWishListRequest request)
        {
            return this.Channel.CreateWishList(request);
        }

        /// <summary>
        /// Updates the wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>UpdateWishListResponse</returns>
        public UpdateWishListResponse UpdateWishList(UpdateWishListRequest request)
        {
            return this.Channel.UpdateWishList(request);
        }

        /// <summary>
        /// Deletes the wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>DeleteWishListResponse</returns>
        public DeleteWishListResponse DeleteWishList(DeleteWishListRequest request)
        {
            return this.Channel.DeleteWishList(request);
        }

        /// <summary>
        /// Gets the wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListResponse</returns>
        public GetWishListResponse GetWishList(GetWishListRequest request)
        {
            return this.Channel.GetWishList(request);
        }

        /// <summary>
        /// Gets the wish lists by name.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListsByNameResponse</returns>
        public GetWishListsByNameResponse GetWishListsByName(GetWishListsByNameRequest request)
        {
            return this.Channel.GetWishListsByName(request);
        }

        /// <summary>
        /// Gets the wish lists by name and customer id.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListsByNameAndCustomerIdResponse</returns>
        public GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(GetWishListsByNameAndCustomerIdRequest request)
        {
            return this.Channel.GetWishListsByNameAndCustomerId(request);
        }

        /// <summary>
        /// Gets the wish lists by customer id.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListsByCustomerIdResponse</returns>
        public GetWishListsByCustomerIdResponse GetWishListsByCustomerId(GetWishListsByCustomerIdRequest request)
        {
            return this.Channel.GetWishListsByCustomerId(request);
        }

        /// <summary>
        /// Gets the wish lists by shop id.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListsByShopIdResponse</returns>
        public GetWishListsByShopIdResponse GetWishListsByShopId(GetWishListsByShopIdRequest request)
        {
            return this.Channel.GetWishListsByShopId(request);
        }

        /// <summary>
        /// Gets the wish lists by search term.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetWishListsBySearchTermResponse</returns>
        public GetWishListsBySearchTermResponse GetWishListsBySearchTerm(GetWishListsBySearchTermRequest request)
        {
            return this.Channel.GetWishListsBySearchTerm(request);
        }

        /// <summary>
        /// Adds the item to wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>AddItemToWishListResponse</returns>
        public AddItemToWishListResponse AddItemToWishList(AddItemToWishListRequest request)
        {
            return this.Channel.AddItemToWishList(request);
        }

        /// <summary>
        /// Removes the item from wish list.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>RemoveItemFromWishListResponse</returns>
        public RemoveItemFromWishListResponse RemoveItemFromWishList(RemoveItemFromWishListRequest request)
        {
            return this.Channel.RemoveItemFromWishList(request);
        }

        /// <summary>
        /// Updates the wish list item quantity.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>UpdateWishListItemQuantityResponse</returns>
        public UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(UpdateWishListItemQuantityRequest request)
        {
            return this.Channel.UpdateWishListItemQuantity(request);
        }

        /// <summary>
        /// Copies the wish list item to cart.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>CopyWishListItemToCartResponse</returns>
        public CopyWishListItemToCartResponse CopyWishListItemToCart(CopyWishListItemToCartRequest request)
        {
            return this.Channel.CopyWishListItemToCart(request);
        }
    }
}
