/*
 * Contracts for listing recurring profiles by their association with a product within one shop;
 * both identifiers are required and the reply is a list of RecurringProfile DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllRecurringProfilesByProductAssociationRequest {
        /// <summary>
        /// A missing element for either identifier fails deserialization, while an explicit 0
        /// passes the contract and reaches the service unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllRecurringProfilesByProductAssociationResponse {
        [DataMember(IsRequired = true)]
        public List<RecurringProfile> RecurringProfiles { get; set; }
    }
}
