/*
 * Returns a single required bool status under the payment processing namespace; an unset value
 * travels as false.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PaymentProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentProcessing")]
    public class ProcessPaymentResponse
    {
        [DataMember(IsRequired = true)]
        public bool PaymentProcessStatus
        {
            get;
            set;
        }
    }
}
