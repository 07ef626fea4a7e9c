/*
 * Reply that lists an affiliate's prices together with the AffiliateId they belong to. Both
 * members are required, so the Prices element must appear even when it holds no entries.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Affiliates;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class ReadAffiliatePriceResponse
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }

        [DataMember(IsRequired = true)]
        public List<AffiliatePrice> Prices { get; set; }
    }
}
