namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.LocationsAdministration.GetCountriesBySearchString;
    using telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetCountry;
    using telravex.com.ACS.Services.Entities.Store.LocationsAdministration.SetState;

    /// <summary>
    /// Defines the service contract for the LocationsAdministrationClient class
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LocationsAdministrationClient : System.ServiceModel.ClientBase<global::LocationsAdministration>, global::LocationsAdministration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsAdministrationClient"/> class.
        /// </summary>
        public LocationsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        public LocationsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        #region Methods

        /// <summary>
        /// Gets the countries.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns a GetCountriesBySearchStringResponse object.</returns>
        public GetCountriesBySearchStringResponse GetCountriesBySearchString(GetCountriesBySearchStringRequest request)
        {
            // The search string goes to the service unchanged. The matching rules, including how
            // an empty string is treated, belong to the service.
            return this.Channel.GetCountriesBySearchString(request);
        }

        /// <summary>
        /// Sets the state.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns a SetStateResponse object.</returns>
        public SetStateResponse SetState(SetStateRequest request)
        {
            // The call blocks until the reply or the send timeout. After a timeout the state may
            // already be stored, so check before resending.
            return this.Channel.SetState(request);
        }

        /// <summary>
        /// Sets the country.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns a SetCountryResponse object.</returns>
        public SetCountryResponse SetCountry(SetCountryRequest request)
        {
            // Errors raised by the service arrive as FaultException. Connection errors can leave
            // the client Faulted, and a Faulted client must be aborted and replaced before the
            // next call.
            return this.Channel.SetCountry(request);
        }  
        #endregion 
    }
}
