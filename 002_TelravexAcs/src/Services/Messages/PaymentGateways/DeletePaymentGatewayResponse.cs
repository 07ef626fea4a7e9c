/*
 * Empty reply to a gateway deletion; it is serialized as an element with no members.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class DeletePaymentGatewayResponse
    {
    }
}
