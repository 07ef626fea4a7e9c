/*
 * Reply that carries a single AffiliatePrice for the requested affiliate and currency.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Affiliates;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class ReadAffiliatePriceByCurrencyResponse
    {
        [DataMember(IsRequired = true)]
        public AffiliatePrice Price { get; set; }
    }
}
