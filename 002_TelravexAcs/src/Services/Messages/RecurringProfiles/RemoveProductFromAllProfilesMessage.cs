/*
 * Contracts for detaching one product, identified by a required ProductId, from recurring
 * profiles; the response is empty.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class RemoveProductFromAllProfilesRequest {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class RemoveProductFromAllProfilesResponse {
    }
}
