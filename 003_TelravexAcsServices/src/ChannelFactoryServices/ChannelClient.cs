using System.ServiceModel;

namespace Telravex.Acs.Services.ChannelFactoryServices
{
    /// <summary>
    /// A WCF client of one service channel, opened on the client endpoint of that name in the program's
    /// config (&lt;system.serviceModel&gt;&lt;client&gt;). A scope holds it in a SafeProxy and closes it with the scope.
    /// </summary>
    /// <typeparam name="TChannel">The service contract.</typeparam>
    public abstract class ChannelClient<TChannel> : ClientBase<TChannel> where TChannel : class
    {
        protected ChannelClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// The channel to call the service through.
        /// </summary>
        public TChannel Service
        {
            get { return Channel; }
        }
    }
}
