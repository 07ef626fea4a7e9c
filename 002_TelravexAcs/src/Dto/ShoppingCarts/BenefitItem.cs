/*
 * Describes a product tied to a discount rule: rule id and discount name, product id, name, link
 * and image, quantity, SellingPrice, DiscountAmount, YourPrice, DiscountPercentage and
 * IsPercentageDiscountHigher. Every member is required and none sets Order, so elements are read
 * and written alphabetically by name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class BenefitItem
    {
        /// <summary>
        /// Shares DiscountRuleId, ProductId, ProductName, ProductUrl, SellingPrice, DiscountAmount
        /// and DiscountPercentage with AutoBenefit, with the same types.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public string  ProductName { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductUrl { get; set; }

        [DataMember(IsRequired = true)]
        public string DiscountName { get; set; }

        [DataMember(IsRequired = true)]
        public decimal SellingPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal DiscountAmount { get; set; }

        [DataMember(IsRequired = true)]
        public decimal YourPrice { get; set; }

        [DataMember(IsRequired = true)]
        public int Quantity { get; set; }

        [DataMember(IsRequired = true)]
        public double DiscountPercentage { get; set; }

        [DataMember(IsRequired = true)]
        public string ImageUrl { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsPercentageDiscountHigher { get; set; }

    }
}
