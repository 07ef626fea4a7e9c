/*
 * A product entry in a wish list with desired and purchased quantities, unit and total prices, and
 * the chosen variations held both as a list and as one string. All twelve members are required,
 * and Order 0 to 11 fixes their sequence.
 */
namespace Telravex.Acs.Dto.WishList
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/WishList")]
    public class WishListItem
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public string ProductName { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public string ProductSummary { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public string ImageUrl { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public string ProductUrl { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public int QuantityDesired { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public int QuantityPurchased { get; set; }

        [DataMember(IsRequired = true, Order = 8)]
        public decimal Price { get; set; }
        
        [DataMember(IsRequired = true, Order = 9)]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// Variations is a public field rather than a property, which DataContractSerializer
        /// handles the same way. Because it is required, its element must appear even when the list
        /// is empty.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public List<Variation> Variations;

        [DataMember(IsRequired = true, Order = 11)]
        public string VariationString { get; set; }
    }
}
