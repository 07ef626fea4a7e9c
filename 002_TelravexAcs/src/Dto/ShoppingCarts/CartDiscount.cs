using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// This class defines properties of a cart discount
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class CartDiscount
    {
        /// <summary>
        /// Discount Id
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long DiscountId { get; set; }

        /// <summary>
        /// Discount amount
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Shipping discount
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public double ShippingDiscount { get; set; }


        /// <summary>
        /// Discount name
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string Name { get; set; }

        /// <summary>
        /// Flag indicating if this is a manually entered promotion code
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public bool IsPromotion { get; set; }
    }
}
