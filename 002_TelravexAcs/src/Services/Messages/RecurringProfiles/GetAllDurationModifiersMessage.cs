/*
 * Contracts for reading duration modifiers: the request has no members and the response returns a
 * list of DurationModifier DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllDurationModifiersRequest {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetAllDurationModifiersResponse {
        /// <summary>
        /// Required, so a reply missing this element fails deserialization on the client.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<DurationModifier> DurationModifiers { get; set; }
    }
}
