/*
 * Describes a product offered through a discount rule, with the rule's max price, flat and
 * percentage discounts, and the product's id, link, name and selling price; every member is
 * required.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class AutoBenefit
    {
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }

        [DataMember(IsRequired = true)]
        public decimal MaxPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// DiscountPercentage is a double while the amounts are decimal, so combining them in C#
        /// needs an explicit conversion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public double DiscountPercentage { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
        [DataMember(IsRequired = true)]
        public string ProductUrl { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductName { get; set; }

        [DataMember(IsRequired = true)]
        public decimal SellingPrice { get; set; }

    }
}
