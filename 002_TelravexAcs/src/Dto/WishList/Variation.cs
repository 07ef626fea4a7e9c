/*
 * One chosen variation on a wish list item: its value text, a decimal price modifier and two ids.
 * All four members are required and serialize in Order 0 to 3.
 */
namespace Telravex.Acs.Dto.WishList
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/WishList")]
    public class Variation
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Value { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public decimal PriceModifier { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public long VariationId { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public long ProductVariationId { get; set; }
    }
}
