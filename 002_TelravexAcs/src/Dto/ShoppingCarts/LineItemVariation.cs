using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// This class defines the properties of a line item's variation 
    /// (variation selects for example size = M and color = red)
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class LineItemVariation
    {
        /// <summary>
        /// Variation Id
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long VariationId { get; set; }

        /// <summary>
        /// LineItemVariationImage
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string LineItemVariationImage { get; set; }

        /// <summary>
        /// LineItemVariationName
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string LineItemVariationName { get; set; }

        /// <summary>
        /// ProductVariationId
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ProductVariationId { get; set; }
        /// <summary>
        /// Modifier
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public decimal Modifier { get; set; }
    }
}
