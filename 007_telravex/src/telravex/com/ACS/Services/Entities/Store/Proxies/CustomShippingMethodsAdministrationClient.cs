namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.GetCustomShippingMethodsAll;
    using telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.SetCustomShippingMethod;

    /// <summary>
    /// Defines the service contract for the CustomShippingMethodsAdministrationClient class
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomShippingMethodsAdministrationClient : System.ServiceModel.ClientBase<global::CustomShippingMethodsAdministration>, global::CustomShippingMethodsAdministration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomShippingMethodsAdministrationClient"/> class.
        /// </summary>
        public CustomShippingMethodsAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomShippingMethodsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        public CustomShippingMethodsAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomShippingMethodsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CustomShippingMethodsAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomShippingMethodsAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CustomShippingMethodsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomShippingMethodsAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public CustomShippingMethodsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        #region Methods

        /// <summary>
        /// Sets the custom shipping method.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns the id of the custom shipping method.</returns>
        public SetCustomShippingMethodResponse SetCustomShippingMethod(SetCustomShippingMethodRequest request)
        {
            // The request is serialized at call time and passed on unchecked. After a timeout the
            // method may already be stored, so check before resending.
            return this.Channel.SetCustomShippingMethod(request);
        }

        /// <summary>
        /// Gets the custom shipping methods all.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns the collection of custom shipping methods.</returns>
        public GetCustomShippingMethodsAllResponse GetCustomShippingMethodsAll(GetCustomShippingMethodsAllRequest request)
        {
            // The whole collection returns in one message, limited by the binding's maximum
            // received message size. Connection errors can leave the client Faulted, and a Faulted
            // client must be aborted and replaced rather than called again.
            return this.Channel.GetCustomShippingMethodsAll(request);
        }
        #endregion
    }
}
