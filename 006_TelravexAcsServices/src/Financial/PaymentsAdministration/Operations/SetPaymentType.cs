using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PaymentsAdministration.SetPaymentType"/> operation.
    /// </summary> 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentType")]
    public class SetPaymentTypeRequest
    {
        /// <summary>
        /// A <see cref="DCPaymentType"/> containing the PaymentType information to be inserted/updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentType PaymentType;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PaymentsAdministration.SetPaymentType"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentType")]
    public class SetPaymentTypeResponse
    {
        /// <summary>
        /// A <see cref="DCPaymentType"/> containing a PaymentType as specified in the service operation <see cref="PaymentsAdministration.SetPaymentType"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentType PaymentType;
    }
}
