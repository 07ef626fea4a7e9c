using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The response to the create promotion price request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class CreatePromotionPriceResponse
    {
        /// <summary>
        /// The id of the new promotion price
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PromotionPriceId;
    }
}
