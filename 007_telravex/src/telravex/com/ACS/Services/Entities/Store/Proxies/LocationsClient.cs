namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.Locations.GetCountries;
    using telravex.com.ACS.Services.Entities.Store.Locations.GetStatesByParentId;

    /// <summary>
    /// LocationsClient
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LocationsClient : System.ServiceModel.ClientBase<global::Locations>, global::Locations
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsClient"/> class.
        /// </summary>
        public LocationsClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public LocationsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LocationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        /// <summary>
        /// Gets all countries in datastore based on desired language.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetCountriesResponse</returns>
        public GetCountriesResponse GetCountries(GetCountriesRequest request)
        {
            // This proxy keeps no results. Callers that need the country list repeatedly must hold
            // their own copy, or each call makes another blocking round trip.
            return this.Channel.GetCountries(request);
        }

        /// <summary>
        /// Gets a list of states/provinces by country id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GetStatesByParentIdResponse</returns>
        public GetStatesByParentIdResponse GetStatesByParentId(GetStatesByParentIdRequest request)
        {
            // The parent id is sent as given with no check here. The first call on a new instance
            // opens the channel, so configuration errors surface on that call.
            return this.Channel.GetStatesByParentId(request);
        }
    }
}
