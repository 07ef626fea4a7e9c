/*
 * Fault contract for payment processing; it has no members, so it carries no reason.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PaymentProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentProcessing")]
    public class PaymentProcessingFault
    {
    }
}
