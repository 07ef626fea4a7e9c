/*
 * Fault contract for payment gateway operations; it has no members, so it carries no detail.
 */
namespace Telravex.Acs.Services.Messages.PaymentGateways
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentGateways")]
    public class PaymentGatewaysFault
    {
    }
}
