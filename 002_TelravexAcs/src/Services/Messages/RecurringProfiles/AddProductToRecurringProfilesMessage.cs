/*
 * Contracts for linking one product to several recurring profiles in a single call; the response
 * is empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class AddProductToRecurringProfilesRequest {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        /// <summary>
        /// The element must be present, but the contract still accepts an empty list, in which case
        /// no profile is named.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> RecurringProfileIds { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class AddProductToRecurringProfilesResponse {
    }
}
