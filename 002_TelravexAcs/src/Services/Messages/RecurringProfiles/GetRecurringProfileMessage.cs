/*
 * Contracts for reading one recurring profile by its identifier, returned as a RecurringProfile
 * DTO.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfileRequest {
        /// <summary>
        /// Required, so a request without Id fails deserialization, while 0 is still accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfileResponse {
        [DataMember(IsRequired = true)]
        public RecurringProfile RecurringProfile { get; set; }
    }
}
