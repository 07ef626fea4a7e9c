/*
 * Contracts for setting the shipping contact of one recurring item, identified by shop, recurring
 * item and customer, with an empty response.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringOrders;
using Telravex.Acs.Dto.Orders;
using System.ServiceModel;
using Telravex.Acs.Dto.Contacts;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.RecurringOrders {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdateRecurringItemShippingContactRequest {
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long RecurringItemId { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// Every member here is optional: a missing Contact arrives as null and a missing
        /// identifier as 0, so the contract alone does not reject incomplete requests.
        /// </summary>
        [DataMember]
        public Contact Contact { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class UpdateRecurringItemShippingContactResponse {
    }
}
