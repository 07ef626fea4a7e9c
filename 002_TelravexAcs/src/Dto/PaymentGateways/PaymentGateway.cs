/*
 * Holds one payment gateway's stored settings: credentials, certificate, timeout, test and live
 * URLs, port, test flag, sort position, status and owning shop. Every member is required, so a
 * message that lacks any of them fails to deserialize. All members share Order 0, so the
 * serializer writes them alphabetically by name rather than in declaration order.
 */
namespace Telravex.Acs.Dto.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/PaymentGateways")]
    public class PaymentGateway
    {
        /// <summary>
        /// Id is the one member here that CreatePaymentGatewayRequest does not have; otherwise that
        /// request lists the same members.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 0)]
        public string Name;

        [DataMember(IsRequired = true, Order = 0)]
        public string Description;

        [DataMember(IsRequired = true, Order = 0)]
        public string Login;

        [DataMember(IsRequired = true, Order = 0)]
        public string Password;

        [DataMember(IsRequired = true, Order = 0)]
        public string Certificate;

        [DataMember(IsRequired = true, Order = 0)]
        public int TimeOut;

        [DataMember(IsRequired = true, Order = 0)]
        public string TestUrl;

        [DataMember(IsRequired = true, Order = 0)]
        public string LiveUrl;

        [DataMember(IsRequired = true, Order = 0)]
        public int ApiPort;

        [DataMember(IsRequired = true, Order = 0)]
        public bool Testing;

        [DataMember(IsRequired = true, Order = 0)]
        public int SortOrder;

        [DataMember(IsRequired = true, Order = 0)]
        public GatewayStatus Status;

        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId; 
    }
}
