/*
 * Gives code inside a scope one WCF channel per Obretra service contract, twelve in all. The scope
 * class holds a SafeProxy field for each service, and each property hands its field to the base
 * class's GetOrAddProxy and returns the proxy's Service channel. Each client class below only
 * fixes the endpoint name that ChannelClient opens. Adding a service takes all four pieces: a
 * field, a property, a client class and a matching client endpoint in the config.
 */
using Telravex.Communications;

namespace Telravex.Acs.Services.ChannelFactoryServices
{
    /// <summary>
    /// The channels to the Obretra subsystem's services for the code run inside the scope:
    /// <c>using (new ObretraServiceContextScope()) { ContextScope&lt;ObretraServiceContextScope&gt;.Current.ProductPacking... }</c>.
    /// Each channel is opened on first use, on the client endpoint named after it, and closed with the scope.
    /// </summary>
    public class ObretraServiceContextScope : ContextScope<ObretraServiceContextScope>
    {
        /// <summary>
        /// Each field starts null; its property passes it by ref so GetOrAddProxy can store the
        /// proxy it creates there, and later reads in the same scope get that same proxy instead of
        /// a new one.
        /// </summary>
        SafeProxy<ProductPackingClient> _productPacking;
        SafeProxy<AdditionalInfoClient> _additionalInfo;
        SafeProxy<OrderCompleteClient> _orderComplete;
        SafeProxy<ManualOrderClient> _manualOrder;
        SafeProxy<RecurringServiceClient> _recurringService;
        SafeProxy<PaymentServiceClient> _paymentService;
        SafeProxy<VideoClient> _video;
        SafeProxy<NadiOrdersClient> _nadiOrders;
        SafeProxy<InstantInsightClient> _instantInsight;
        SafeProxy<RemoveOrderClient> _removeOrder;
        SafeProxy<ProductServiceClient> _productService;
        SafeProxy<HoroscopeClient> _horoscope;

        /// <summary>
        /// The properties are virtual, so a derived scope can return another implementation of the
        /// contract. Each one returns the channel, not the client, so callers call service
        /// operations directly on it.
        /// </summary>
        public virtual Obretra.Services.IProductPacking ProductPacking
        {
            get { return GetOrAddProxy(ref _productPacking).Service; }
        }

        public virtual Obretra.Services.IAdditionalInfo AdditionalInfo
        {
            get { return GetOrAddProxy(ref _additionalInfo).Service; }
        }

        public virtual Obretra.Services.IOrderComplete OrderComplete
        {
            get { return GetOrAddProxy(ref _orderComplete).Service; }
        }

        public virtual Obretra.Services.IManualOrder ManualOrder
        {
            get { return GetOrAddProxy(ref _manualOrder).Service; }
        }

        public virtual Obretra.Services.IRecurringService RecurringService
        {
            get { return GetOrAddProxy(ref _recurringService).Service; }
        }

        public virtual Obretra.Services.IPaymentService PaymentService
        {
            get { return GetOrAddProxy(ref _paymentService).Service; }
        }

        public virtual Obretra.Services.IVideoService Video
        {
            get { return GetOrAddProxy(ref _video).Service; }
        }

        public virtual Obretra.Services.INadiOrders NadiOrders
        {
            get { return GetOrAddProxy(ref _nadiOrders).Service; }
        }

        public virtual Obretra.Services.IInstantInsight InstantInsight
        {
            get { return GetOrAddProxy(ref _instantInsight).Service; }
        }

        public virtual Obretra.Services.IRemoveOrder RemoveOrder
        {
            get { return GetOrAddProxy(ref _removeOrder).Service; }
        }

        public virtual Obretra.Services.IProductService ProductService
        {
            get { return GetOrAddProxy(ref _productService).Service; }
        }

        public virtual Obretra.Services.IHoroscope Horoscope
        {
            get { return GetOrAddProxy(ref _horoscope).Service; }
        }
    }

    /// <summary>
    /// The string given to the base constructor is the client endpoint name looked up in the
    /// config. If no endpoint of that name exists, WCF cannot build the client and the first read
    /// of the property fails.
    /// </summary>
    public class ProductPackingClient : ChannelClient<Obretra.Services.IProductPacking>
    {
        public ProductPackingClient() : base("ProductPacking") { }
    }

    public class AdditionalInfoClient : ChannelClient<Obretra.Services.IAdditionalInfo>
    {
        public AdditionalInfoClient() : base("AdditionalInfo") { }
    }

    public class OrderCompleteClient : ChannelClient<Obretra.Services.IOrderComplete>
    {
        public OrderCompleteClient() : base("OrderComplete") { }
    }

    public class ManualOrderClient : ChannelClient<Obretra.Services.IManualOrder>
    {
        public ManualOrderClient() : base("ManualOrder") { }
    }

    public class RecurringServiceClient : ChannelClient<Obretra.Services.IRecurringService>
    {
        public RecurringServiceClient() : base("RecurringService") { }
    }

    public class PaymentServiceClient : ChannelClient<Obretra.Services.IPaymentService>
    {
        public PaymentServiceClient() : base("PaymentService") { }
    }

    /// <summary>
    /// The endpoint name here is "Video", not the contract's name IVideoService, so the config
    /// entry must use "Video".
    /// </summary>
    public class VideoClient : ChannelClient<Obretra.Services.IVideoService>
    {
        public VideoClient() : base("Video") { }
    }

    public class NadiOrdersClient : ChannelClient<Obretra.Services.INadiOrders>
    {
        public NadiOrdersClient() : base("NadiOrders") { }
    }

    public class InstantInsightClient : ChannelClient<Obretra.Services.IInstantInsight>
    {
        public InstantInsightClient() : base("InstantInsight") { }
    }

    public class RemoveOrderClient : ChannelClient<Obretra.Services.IRemoveOrder>
    {
        public RemoveOrderClient() : base("RemoveOrder") { }
    }

    public class ProductServiceClient : ChannelClient<Obretra.Services.IProductService>
    {
        public ProductServiceClient() : base("ProductService") { }
    }

    /// <summary>
    /// Like every client class above, it adds nothing but its endpoint name.
    /// </summary>
    public class HoroscopeClient : ChannelClient<Obretra.Services.IHoroscope>
    {
        public HoroscopeClient() : base("Horoscope") { }
    }
}
