namespace telravex.com.ACS.Services.Entities.Order.Proxies
{
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Order.WishListsAdministration;
    using telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetAllWishListItemsByListId;
    using telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetWishLists;
    using telravex.com.ACS.Services.Entities.Order.WishListsAdministration.SetWishList;

    /// <summary>
    /// WishListsAdministrationClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WishListsAdministrationClient : System.ServiceModel.ClientBase<global::WishListsAdministration>, global::WishListsAdministration
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsAdministrationClient"/> class.
        /// </summary>
        public WishListsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public WishListsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WishListsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public WishListsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        /// <summary>
        /// Gets all wish list items by list id.
        /// </summary>
        /// <param name="request">The request containing all the data needed by the method.</param>
        /// <returns>GetAllWishListItemsByListIdResponse</returns>
        public GetAllWishListItemsByListIdResponse GetAllWishListItemsByListId(GetAllWishListItemsByListIdRequest request)
        {
            return this.Channel.GetAllWishListItemsByListId(request);
        }

        /// <summary>
        /// Gets the wish lists.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetWishListsResponse</returns>
        public GetWishListsResponse GetWishLists(GetWishListsRequest request)
        {
            return this.Channel.GetWishLists(request);
        }

        /// <summary>
        /// Sets the wish list.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SetWishListResponse</returns>
        public SetWishListResponse SetWishList(SetWishListRequest request)
        {
            return this.Channel.SetWishList(request);
        }
    }
}
