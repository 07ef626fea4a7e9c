using ShippingMethodWitheShip = Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// Class that represents a shopping cart line item
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class LineItem
    {
        /// <summary>
        /// Line item id
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LineItemId { get; set; }

        /// <summary>
        /// Product Id
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long ProductId { get; set; }

        /// <summary>
        /// Collection of line item variations
        /// </summary>
        [DataMember]
        public List<LineItemVariation> LineItemVariations { get; set; }

        /// <summary>
        /// Collection of line item discounts
        /// </summary>
        [DataMember]
        public List<LineItemDiscount> ItemDiscounts { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// AvailableQuantity
        /// </summary>
        [DataMember]
        public int AvailableQuantity { get; set; }

        /// <summary>
        /// ProductUrl
        /// </summary>
        [DataMember]
        public string ProductUrl { get; set; }

        /// <summary>
        /// ProductName
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// Unit list price
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public decimal UnitListPrice { get; set; }

        /// <summary>
        /// Line item sale price after discounts
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public decimal UnitSalePrice { get; set; }

        /// <summary>
        /// Price after deducting tax from sale price
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public decimal TotalLinePriceModifier { get; set; }

        /// <summary>
        /// Line item total amount
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// Price to be taxed
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public decimal TaxablePrice { get; set; }

        /// <summary>
        /// GiftRegistryItemId
        /// </summary>
        [DataMember(IsRequired = false, Order = 7)]
        public long GiftRegistryItemId { get; set; }

        /// <summary>
        /// ItemShippingInfo
        /// </summary>
        [DataMember(IsRequired = true, Order = 8)]
        public ItemShippingInfo ItemShippingInfo { get; set; }

        /// <summary>
        /// ShippingCosts
        /// </summary>
        [DataMember(IsRequired = true, Order = 9)]
        public List<ShippingMethodWitheShip> ShippingCosts { get; set; }

        /// <summary>
        /// The item's weight
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public double Weight { get; set; }

        /// <summary>
        /// Flag indicating whether item is a gift
        /// </summary>
        [DataMember(IsRequired = false, Order = 11)]
        public bool IsGiftItem { get; set; }

        /// <summary>
        /// RecurringPrice
        /// </summary>
        [DataMember(IsRequired = true, Order = 12)]
        public decimal RecurringPrice { get; set; }

        /// <summary>
        /// IsRecurringPurchase
        /// </summary>
        [DataMember(IsRequired = true, Order = 13)]
        public bool IsRecurringPurchase { get; set; }

        /// <summary>
        /// Flag indicating whether item has free shipping
        /// </summary>
        [DataMember(IsRequired = false, Order = 14)]
        public bool HasFreeShipping { get; set; }

        /// <summary>
        /// Flag indicating that rule discount is applied
        /// </summary>
        [DataMember(IsRequired = false, Order = 15)]
        public bool IsRuleDiscountApplied { get; set; }

        /// <summary>
        /// Indicates manufacure id of this line item
        /// </summary>
        [DataMember]
        public int ManufactureId { get; set; }

        /// <summary>
        /// Indicates manufacure name for this line item
        /// </summary>
        [DataMember]
        public string ManufactureName { get; set; }

        /// <summary>
        /// Indicates the model for this line item
        /// </summary>
        [DataMember]
        public string ModelNumber { get; set; }

        /// <summary>
        /// Product Discount
        /// </summary>
        [DataMember]
        public decimal ProductDiscount { get; set; }

        /// <summary>
        /// Line Total Discount
        /// </summary>
        [DataMember]
        public decimal TotalLineDiscount { get; set; }

        /// <summary>
        /// Indicates whether product is add on product
        /// </summary>
        [DataMember]
        public bool IsAddOn { get; set; }

        /// <summary>
        /// gets product image url
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }
        }
}
