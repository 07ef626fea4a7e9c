/*
 * Contracts for reading a payment profile: the request names a shop and a customer, and the
 * response returns a name and a card number as plain strings.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;
using Telravex.Acs.Dto.Orders;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetPaymentProfileRequest {
        /// <summary>
        /// Neither identifier is marked required, so a request that omits one deserializes with
        /// that value left at 0 instead of failing.
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long CustomerId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class GetPaymentProfileResponse {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CardNumber { get; set; }
    }
}
