/*
 * Contracts that look up recurring profiles for a product identifier and return them as a list of
 * RecurringProfile DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetActiveRecurringProfilesByProductIdRequest {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetActiveRecurringProfilesByProductIdResponse {
        /// <summary>
        /// Marked required on the response too, so a client deserializing a reply without this
        /// element fails instead of seeing null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<RecurringProfile> RecurringProfiles { get; set; }
    }
}
