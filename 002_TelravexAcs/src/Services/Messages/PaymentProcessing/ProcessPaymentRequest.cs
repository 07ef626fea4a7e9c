/*
 * Asks for one payment of one order to be processed under a transaction type. TransactionType
 * reuses the enum from the order processing messages, so both contracts share its serialized
 * names.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PaymentProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PaymentProcessing")]
    public class ProcessPaymentRequest
    {
        [DataMember(IsRequired = true)]
        public long PaymentId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public long OrderId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public Services.Messages.OrderProcessing.PaymentTransactionType TransactionType
        {
            get;
            set;
        }
    }
}
