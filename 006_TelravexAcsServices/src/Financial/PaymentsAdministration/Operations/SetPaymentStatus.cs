using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PaymentsAdministration.SetPaymentStatus"/> operation.
    /// </summary> 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatus")]
    public class SetPaymentStatusRequest
    {
        /// <summary>
        /// A <see cref="DCPaymentStatus"/> containing the PaymentStatus information to be inserted/updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentStatus PaymentStatus;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PaymentsAdministration.SetPaymentStatus"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatus")]
    public class SetPaymentStatusResponse
    {
        /// <summary>
        /// A <see cref="DCPaymentStatus"/> containing a PaymentStatus as specified in the service operation <see cref="PaymentsAdministration.SetPaymentStatus"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentStatus PaymentStatus;
    }
         
}
