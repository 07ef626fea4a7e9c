/*
 * Reply that returns a single payment gateway, with every setting of the PaymentGateway contract,
 * for a lookup by Id.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Acs.Dto.PaymentGateways;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class GetPaymentGatewayResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public PaymentGateway PaymentGateway;
    }
}
