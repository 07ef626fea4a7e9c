/*
 * Contracts for replacing payment details on a recurring item: the request combines shop, customer
 * and item identifiers with a BillingInfo DTO, and the response is empty.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;
using Telravex.Acs.Dto.Orders;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdatePaymentProfileRequest {
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public long RecurringItemId { get; set; }

        /// <summary>
        /// Optional like the identifiers, so an omitted element arrives as null, and each omitted
        /// identifier arrives as 0.
        /// </summary>
        [DataMember]
        public BillingInfo PaymentInfo { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdatePaymentProfileResponse {
    }
}
