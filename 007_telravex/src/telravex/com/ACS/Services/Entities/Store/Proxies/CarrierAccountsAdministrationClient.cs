namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccount;
    using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccountsByShopId;
    using telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.SetCarrierAccount;

    /// <summary>
    /// Defines the service contract for the CarrierAccountsAdministrationClient class
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CarrierAccountsAdministrationClient : System.ServiceModel.ClientBase<global::CarrierAccountsAdministration>, global::CarrierAccountsAdministration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierAccountsAdministrationClient"/> class.
        /// </summary>
        public CarrierAccountsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierAccountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        public CarrierAccountsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierAccountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CarrierAccountsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierAccountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CarrierAccountsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierAccountsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CarrierAccountsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        #region Methods

        /// <summary>
        /// Sets the carrier account.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns id of carrier account.</returns>
        public SetCarrierAccountResponse SetCarrierAccount(SetCarrierAccountRequest request)
        {
            // The call blocks until the reply or the send timeout. A timeout does not prove the
            // account was not stored, so resending may store it again.
            return this.Channel.SetCarrierAccount(request);
        }

        /// <summary>
        /// Gets the carrier account.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns GetCarrierAccountResponse object.</returns>
        public GetCarrierAccountResponse GetCarrierAccount(GetCarrierAccountRequest request)
        {
            // The first call on a new instance opens the channel, so a wrong address or binding
            // fails here. Errors raised by the service arrive as FaultException, and connection
            // errors can leave the client Faulted; a Faulted client must be aborted and replaced.
            return this.Channel.GetCarrierAccount(request);
        }

        /// <summary>
        /// Gets the carrier accounts by shop id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns an array of CarrierAccount objects.</returns>
        public GetCarrierAccountsByShopIdResponse GetCarrierAccountsByShopId(GetCarrierAccountsByShopIdRequest request)
        {
            // All accounts for the shop come back in one message, which must fit within the
            // binding's maximum received message size. The result is a deserialized copy.
            return this.Channel.GetCarrierAccountsByShopId(request);
        }     
        #endregion 
    }
}
