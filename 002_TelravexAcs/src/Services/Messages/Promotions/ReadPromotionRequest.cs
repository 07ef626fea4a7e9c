using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// the request to get a full promotion, it takes as an argument the
    /// promotionId
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class ReadPromotionRequest
    {
        /// <summary>
        /// the id of the promotion
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long PromotionId;

        /// <summary>
        /// the currency of the site
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public string Currency;
    }
}
