using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The response to the create promotion request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class CreatePromotionResponse
    {
        /// <summary>
        /// The id of the new promotion
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long PromotionId;
    }
}
