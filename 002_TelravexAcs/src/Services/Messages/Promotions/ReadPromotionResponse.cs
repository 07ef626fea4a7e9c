using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The format of the get promotion response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class ReadPromotionResponse
    {
        /// <summary>
        /// The promotion which was requested
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Promotion Promotion;
    }
}
