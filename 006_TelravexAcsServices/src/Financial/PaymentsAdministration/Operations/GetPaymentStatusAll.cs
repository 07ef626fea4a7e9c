using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PaymentsAdministration.GetPaymentStatusAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAll")]
    public class GetPaymentStatusAllRequest
    {

    }

    /// <summary>
    /// Defines the information returned by the <see cref="PaymentsAdministration.GetPaymentStatusAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAll")]
    public class GetPaymentStatusAllResponse
    {
        /// <summary>
        /// A list of <see cref="DCPaymentStatus"/> representing the payment statuses available for the specified shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCPaymentStatus> PaymentStatuses;
    }
}
