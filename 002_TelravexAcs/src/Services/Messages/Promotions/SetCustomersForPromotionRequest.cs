using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The format for the request to associate customers with a promotion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetCustomersForPromotionRequest
    {
        /// <summary>
        /// Both members are required; the request does not show whether the id list adds to or
        /// replaces the stored customers.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PromotionId;

        [DataMember(IsRequired = true)]
        public List<long> CustomerIds;
    }
}
