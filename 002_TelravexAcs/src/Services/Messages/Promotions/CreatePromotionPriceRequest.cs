/*
 * Describes one promotion price in a single currency as a data contract. A message lacking
 * PromotionId, ShopId or Currency fails to deserialize, while omitted optional members take their
 * defaults of 0 or false.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request format to create a promotion price
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class CreatePromotionPriceRequest
    {
        [DataMember(IsRequired = true)]
        public long PromotionId;

        [DataMember(IsRequired = true)]
        public long ShopId;

        [DataMember(IsRequired = true)]
        public string Currency;

        [DataMember(IsRequired = false)]
        public decimal Amount;

        /// <summary>
        /// An omitted decimal arrives as 0, the same as a sent 0, so this flag marks whether
        /// MaximumAmount is meant; the two order-amount limits below pair with their flags the same
        /// way.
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

        /// <summary>
        /// No IsDefined partner, so an omitted Percentage and an explicit 0 look the same.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal Percentage;
    }
}
