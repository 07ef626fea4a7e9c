using Telravex.Communications;

namespace Telravex.Acs.Services.ChannelFactoryServices
{
    /// <summary>
    /// The channels to this program's own services for the code run inside the scope:
    /// <c>using (new AcsServiceContextScope()) { ContextScope&lt;AcsServiceContextScope&gt;.Current.Promotions... }</c>.
    /// Each channel is opened on first use, on the client endpoint named after it, and closed with the scope.
    /// </summary>
    public class AcsServiceContextScope : ContextScope<AcsServiceContextScope>
    {
        SafeProxy<PromotionsClient> _promotions;

        public virtual IPromotionService Promotions
        {
            get { return GetOrAddProxy(ref _promotions).Service; }
        }
    }

    public class PromotionsClient : ChannelClient<IPromotionService>
    {
        public PromotionsClient() : base("Promotions") { }
    }
}
