/*
 * Request to add a set of prices for one affiliate.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using Telravex.Acs.Dto.Affiliates;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class AddAffiliatePriceRequest
    {
        [DataMember(IsRequired = true)]
        public long AffiliateId { get; set; }

        /// <summary>
        /// Prices must be present in the message, and when validation runs, the NotNullValidator
        /// rejects a null list; an empty list passes both checks.
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNullValidator(MessageTemplate = "Prices collection must be defined")]
        public List<AffiliatePrice> Prices { get; set; }
    }
}
