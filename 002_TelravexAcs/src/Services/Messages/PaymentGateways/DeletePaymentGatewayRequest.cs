/*
 * Names by Id the payment gateway to delete; the Id must be present when the message is read.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class DeletePaymentGatewayRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }
}
