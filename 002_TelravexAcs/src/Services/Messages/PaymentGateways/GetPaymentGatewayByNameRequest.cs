/*
 * Looks up a gateway by its Name within the shop given by ShopId. Both members must be present in
 * the message.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class GetPaymentGatewayByNameRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Name;

        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }
}
