/*
 * Reply to a gateway creation that returns the Id of the created gateway; the Id is required on
 * deserialization.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class CreatePaymentGatewayResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }
}
