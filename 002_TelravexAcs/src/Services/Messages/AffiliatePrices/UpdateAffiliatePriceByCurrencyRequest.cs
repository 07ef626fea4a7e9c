/*
 * Carries a single AffiliatePrice to update for the given affiliate, unlike the list taken by
 * UpdateAffiliatePriceRequest; both members are required.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Affiliates;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class UpdateAffiliatePriceByCurrencyRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }

        [DataMember(IsRequired = true)]
        public AffiliatePrice Price { get; set; }
    }
}
