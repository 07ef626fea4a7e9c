using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// the request to get a full promotion, it takes as an argument the
    /// promotion code
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class ReadPromotionByCodeRequest
    {
        /// <summary>
        /// the promotion code to find/retrieve for the promotion
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string PromotionCode;

        /// <summary>
        /// the currency of the site
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public string Currency;

        /// <summary>
        /// the shopId about which we are inquiring
        /// </summary>
        [DataMember(IsRequired = false, Order = 2)]
        public long ShopId;
    }
}
