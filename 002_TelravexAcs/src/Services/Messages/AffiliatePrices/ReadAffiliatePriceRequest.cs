/*
 * Asks for the prices of one affiliate, identified by the required AffiliateId.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class ReadAffiliatePriceRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }
    }
}
