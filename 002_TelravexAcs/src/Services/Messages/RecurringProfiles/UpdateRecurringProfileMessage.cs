/*
 * Contracts for updating a recurring profile by sending the full RecurringProfile DTO; the
 * response is empty.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class UpdateRecurringProfileResponse {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class UpdateRecurringProfileRequest {
        /// <summary>
        /// Required element, so deserialization fails when the profile is omitted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public RecurringProfile RecurringProfile { get; set; }
    }
}
