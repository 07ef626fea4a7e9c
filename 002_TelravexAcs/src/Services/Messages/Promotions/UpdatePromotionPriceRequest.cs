/*
 * Updates one existing promotion price, identified by PromotionPriceId. PromotionId, ShopId and
 * Currency must also be present for the message to deserialize. It has the same amount members and
 * IsDefined flags as the create price message, but no Percentage.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request object to update the information about a promotion price
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class UpdatePromotionPriceRequest
    {
        [DataMember(IsRequired = true)]
        public long PromotionPriceId;

        [DataMember(IsRequired = true)]
        public long PromotionId;

        [DataMember(IsRequired = true)]
        public long ShopId;

        [DataMember(IsRequired = true)]
        public string Currency;

        [DataMember(IsRequired = false)]
        public decimal Amount;

        /// <summary>
        /// An omitted decimal arrives as 0, so this flag and the two order-amount flags below are
        /// what show whether each limit is meant.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool MaximumAmountIsDefined;

        [DataMember(IsRequired = false)]
        public decimal MaximumAmount;

        [DataMember(IsRequired = false)]
        public bool MinimumOrderAmountIsDefined;

        [DataMember(IsRequired = false)]
        public decimal MinimumOrderAmount;

        [DataMember(IsRequired = false)]
        public bool MaximumOrderAmountIsDefined;

        [DataMember(IsRequired = false)]
        public decimal MaximumOrderAmount;
    }
}
