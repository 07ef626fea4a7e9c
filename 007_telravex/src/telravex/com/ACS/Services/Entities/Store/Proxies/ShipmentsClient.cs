namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.Shipments.SetShipment;

    /// <summary>
    /// Defines the service contract for the ShipmentsClient class
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ShipmentsClient : System.ServiceModel.ClientBase<Shipments.Shipments>, Shipments.Shipments
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentsClient"/> class.
        /// </summary>
        public ShipmentsClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        public ShipmentsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShipmentsClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentsClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShipmentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentsClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ShipmentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        #region Methods

        /// <summary>
        /// Sets the shipment.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns the id of the shipment that was set.</returns>
        public SetShipmentResponse SetShipment(SetShipmentRequest request)
        {
            // The call blocks until the reply or the send timeout. A resend after a timeout may
            // store the shipment twice. Connection errors can leave the client Faulted, and then a
            // new instance is needed.
            return this.Channel.SetShipment(request);
        }

        #endregion
    }
}
