/*
 * Asks for one affiliate's price in a single currency given by CurrencyCode; both the affiliate id
 * and the code must be present.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class ReadAffiliatePriceByCurrencyRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }

        [DataMember(IsRequired = true)]
        public String CurrencyCode { get; set; }
    }
}
