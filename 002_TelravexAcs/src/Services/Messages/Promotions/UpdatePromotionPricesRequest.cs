/*
 * Sends a set of PromotionPrice DTOs for one promotion in a single message; both PromotionId and
 * the list must be present for the message to deserialize.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request object to update the prices of a promotion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class UpdatePromotionPricesRequest
    {
        [DataMember(IsRequired = true)]
        public long PromotionId;

        [DataMember(IsRequired = true)]
        public List<PromotionPrice> PromotionPrices;
    }
}
