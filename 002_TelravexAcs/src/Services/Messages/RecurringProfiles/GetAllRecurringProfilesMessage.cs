/*
 * Contracts for listing recurring profiles for a shop identifier, returned as a list of
 * RecurringProfile DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllRecurringProfilesRequest {
        /// <summary>
        /// This is the only filter in the request; it is required, so deserialization fails when it
        /// is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllRecurringProfilesResponse {
        [DataMember(IsRequired = true)]
        public List<RecurringProfile> RecurringProfiles { get; set; }
    }
}
