using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// the response containing the amount of savings for a shopping cart
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class GetPromotionSavingsForOrderResponse
    {
        /// <summary>
        /// The one promotion applied to the order, trimmed to the fields below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public AppliedPromotion Promotion;
    }

    /// <summary>
    /// Model used in the 'getPromotionSavingsForOrder' response so that the only information sent out
    /// is the savings and promotion name/code, rather than exposing the full Promotion object
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class AppliedPromotion
    {
        /// <summary>
        /// Every member is required, so each one has to be filled even when no savings apply.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id;
        [DataMember(IsRequired = true)]
        public string Code;
        [DataMember(IsRequired = true)]
        public string Name;
        [DataMember(IsRequired = true)]
        public decimal Amount;
        /// <summary>
        /// A double, unlike the decimal money amounts, so it takes part in no exact money
        /// arithmetic.
        /// </summary>
        [DataMember(IsRequired = true)]
        public double ShippingDiscountPercentage;
        [DataMember(IsRequired = true)]
        public PromotionType PromotionType;
        [DataMember(IsRequired = true)]
        public bool IsSpecial;
        /// <summary>
        /// Kept apart from the discount amount above, so the two can be reported separately.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal CashbackAmt;
    }
}
