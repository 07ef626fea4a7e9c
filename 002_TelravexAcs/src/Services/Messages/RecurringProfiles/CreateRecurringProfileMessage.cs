/*
 * Contracts for creating a recurring profile from a full RecurringProfile DTO; the response is
 * empty, so no identifier comes back.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class CreateRecurringProfileResponse {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class CreateRecurringProfileRequest {
        [DataMember(IsRequired = true)]
        public RecurringProfile RecurringProfile { get; set; }
    }
}
