namespace telravex.com.ACS.Services.Entities.Financial.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Financial.UserDiscountsAdministration.GetUserDiscount;
    using telravex.com.ACS.Services.Entities.Financial.UserDiscountsAdministration.GetUserDiscounts;
    using telravex.com.ACS.Services.Entities.Financial.UserDiscountsAdministration.GetUserDiscountsBySearchString;
    using telravex.com.ACS.Services.Entities.Financial.UserDiscountsAdministration.SetUserDiscount;

    /// <summary>
    /// UserDiscountsAdministrationClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UserDiscountsAdministrationClient : System.ServiceModel.ClientBase<global::UserDiscountsAdministration>, global::UserDiscountsAdministration
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDiscountsAdministrationClient"/> class.
        /// </summary>
        public UserDiscountsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDiscountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public UserDiscountsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDiscountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public UserDiscountsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDiscountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public UserDiscountsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDiscountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public UserDiscountsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region User Discounts

        /// <summary>
        /// Sets the user discount.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>SetUserDiscountResponse.</returns>
        public SetUserDiscountResponse SetUserDiscount(SetUserDiscountRequest request)
        {
            // The request is serialized and sent as it stands, and the call blocks until the reply
            // arrives or the binding's send timeout passes. A timeout does not prove the service
            // skipped the write, so resending the same request can apply it a second time.
            return this.Channel.SetUserDiscount(request);
        }

        /// <summary>
        /// Gets the user discount.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetUserDiscountResponse.</returns>
        public GetUserDiscountResponse GetUserDiscount(GetUserDiscountRequest request)
        {
            // The first call on a new instance opens the channel. A wrong address or binding
            // therefore shows up here rather than in the constructor.
            return this.Channel.GetUserDiscount(request);
        }

        /// <summary>
        /// Gets the user discounts.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetUserDiscountsResponse.</returns>
        public GetUserDiscountsResponse GetUserDiscounts(GetUserDiscountsRequest request)
        {
            // The response is a deserialized copy. Editing it changes nothing on the service until
            // it is sent back through SetUserDiscount.
            return this.Channel.GetUserDiscounts(request);
        }

        /// <summary>
        /// Gets the user discounts by search string.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetUserDiscountsBySearchStringResponse.</returns>
        public GetUserDiscountsBySearchStringResponse GetUserDiscountsBySearchString(GetUserDiscountsBySearchStringRequest request)
        {
            // Errors raised by the service arrive as FaultException. Connection and timeout errors
            // arrive as CommunicationException or TimeoutException and can leave the client
            // Faulted. A Faulted client must be aborted and replaced, since further calls or Close
            // on it throw.
            return this.Channel.GetUserDiscountsBySearchString(request);
        }

        #endregion
    }
}
