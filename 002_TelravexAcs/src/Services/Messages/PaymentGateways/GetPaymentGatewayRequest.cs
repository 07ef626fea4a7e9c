/*
 * Asks for one payment gateway by its Id, which must be present when the message is deserialized.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class GetPaymentGatewayRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }
}
