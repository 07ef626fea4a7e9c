/*
 * Reply that returns the gateway matched by name as a full PaymentGateway data contract; the
 * member is required on deserialization.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using Acs.Dto.PaymentGateways;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class GetPaymentGatewayByNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public PaymentGateway PaymentGateway;
    }
}
