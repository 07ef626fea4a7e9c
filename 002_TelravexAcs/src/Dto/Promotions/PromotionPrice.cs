using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Promotions
{
    /// <summary>
    /// Data transfer object for promotion price brackets
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Promotions")]
    public class PromotionPrice
    {
        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        /// <summary>
        /// Foreign key
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PromotionId { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        /// <summary>
        /// Promotion price
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Indicates whether discounted maximum amount
        /// is defined for the bracket
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool MaximumAmountIsDefined { get; set; }

        /// <summary>
        /// Bracket maximum amount
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal MaximumAmount { get; set; }

        /// <summary>
        /// Indicates whether minimum order amount
        /// is defined for the bracket
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool MinimumOrderAmountIsDefined { get; set; }

        /// <summary>
        /// Bracket minimum order amount
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal MinimumOrderAmount { get; set; }

        /// <summary>
        /// Indicates whether discounted maximum order amount
        /// is defined for the bracket
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool MaximumOrderAmountIsDefined { get; set; }

        /// <summary>
        /// Bracket maximum order amount
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal MaximumOrderAmount { get; set; }

        /// <summary>
        /// Offer Percentage
        /// </summary>

        [DataMember(IsRequired = false)]
        public decimal Percentage { get; set; }
    }
}
