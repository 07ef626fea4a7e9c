/*
 * Holds one currency's list and selling modifiers for a variation; all three members are required,
 * so a payload missing any of them is rejected on deserialization.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ProductVariations
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductVariations")]
    public class ProductVariationPrice
    {
        [DataMember(IsRequired = true)]
        public string CurrencyCode { get; set; }

        [DataMember(IsRequired = true)]
        public decimal ListModifier { get; set; }

        [DataMember(IsRequired = true)]
        public decimal SellingModifier { get; set; }
    }
}
