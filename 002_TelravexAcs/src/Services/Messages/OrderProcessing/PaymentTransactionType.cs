/*
 * Enumerates payment transaction kinds for order processing messages, serialized by member name.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Messages.OrderProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/OrderProcessing")]
    public enum PaymentTransactionType
    {
        [EnumMember]
        Capture,

        [EnumMember]
        Authorize,

        [EnumMember]
        Void,

        [EnumMember]
        Refund,

        [EnumMember]
        ReAuthorize,

        /// <summary>
        /// Members take implicit values 0 to 5 in declared order, so reordering changes their
        /// numbers.
        /// </summary>
        [EnumMember]
        AuthorizeAndCapture
    }
}
