/*
 * Contracts for listing recurring profiles by product identifier, with no shop in the request,
 * returned as a list of RecurringProfile DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfilesByProductIdRequest {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfilesByProductIdResponse {
        /// <summary>
        /// Required on the reply, so a client fails to deserialize a response that leaves this
        /// element out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<RecurringProfile> RecurringProfiles { get; set; }
    }
}
