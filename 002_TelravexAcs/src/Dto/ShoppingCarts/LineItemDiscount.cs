using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// This class defines the properties of a line item's discount
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class LineItemDiscount
    {
        /// <summary>
        /// Item Id
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ItemId { get; set; }

        /// <summary>
        /// Discount Id
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long DiscountId { get; set; }

        /// <summary>
        /// Discount name
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Name { get; set; }

        /// <summary>
        /// Discount description
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string Description { get; set; }

        /// <summary>
        /// Discount amount
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Quantity Limit
        /// </summary>
        [DataMember(IsRequired=true, Order=4)]
        public int QuantityLimit { get; set; }

        /// <summary>
        /// Shipping percentage
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public double ShippingPercentage { get; set; }
    }
}
