/*
 * Contracts for looking up a single recurring profile by name within a shop, returning one
 * RecurringProfile DTO.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfileByNameRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Required only means the element must appear; an empty string still satisfies it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class GetRecurringProfileByNameResponse {
        [DataMember(IsRequired = true)]
        public RecurringProfile RecurringProfile { get; set; }
    }
}
