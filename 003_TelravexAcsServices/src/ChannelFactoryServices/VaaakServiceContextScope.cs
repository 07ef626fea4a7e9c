using Telravex.Communications;

namespace Telravex.Acs.Services.ChannelFactoryServices
{
    /// <summary>
    /// The channels to the Vaaak subsystem's services for the code run inside the scope:
    /// <c>using (new VaaakServiceContextScope()) { ContextScope&lt;VaaakServiceContextScope&gt;.Current.CustomerService... }</c>.
    /// Each channel is opened on first use, on the client endpoint named after it, and closed with the scope.
    /// </summary>
    public class VaaakServiceContextScope : ContextScope<VaaakServiceContextScope>
    {
        SafeProxy<VaaakCustomerServiceClient> _customerService;

        public virtual Vaaak.Services.ICustomerService CustomerService
        {
            get { return GetOrAddProxy(ref _customerService).Service; }
        }
    }

    public class VaaakCustomerServiceClient : ChannelClient<Vaaak.Services.ICustomerService>
    {
        public VaaakCustomerServiceClient() : base("CustomerService") { }
    }
}
