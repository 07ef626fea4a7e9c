/*
 * Sends a whole PaymentGateway contract, including its Id, as the new state of a gateway; the
 * member is required on deserialization.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Acs.Dto.PaymentGateways;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class UpdatePaymentGatewayRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public PaymentGateway PaymentGateway;
    }
}
