using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The read promotions response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class ReadPromotionsResponse
    {
        /// <summary>
        /// the set of promotions
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<Promotion> Promotions;
    }
}
