/*
 * Carries a list of AffiliatePrice entries to update for one affiliate. Unlike
 * AddAffiliatePriceRequest, Prices has no NotNullValidator, only the IsRequired presence check.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Affiliates;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class UpdateAffiliatePriceRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }

        [DataMember(IsRequired = true)]
        public List<AffiliatePrice> Prices { get; set; }
    }
}
