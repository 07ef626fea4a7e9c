/*
 * Contracts for deleting a recurring profile by its identifier, returning an empty response.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class DeleteRecurringProfileRequest {
        /// <summary>
        /// Required, so an omitted Id fails deserialization instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class DeleteRecurringProfileResponse {
    }
}
