using System;

namespace Telravex.Acs.Dal
{
    /// <summary>A product discount that applies to a price: its id, name and the amount it takes off.</summary>
    public partial class ProductDiscount_ReadByPriceResult
    {
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public decimal? DiscountAmount { get; set; }
    }

    /// <summary>A department discount that applies to a product's price.</summary>
    public partial class DepartmentDiscount_ReadByPriceResult
    {
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public decimal? DiscountAmount { get; set; }
    }

    /// <summary>A manufacturer discount that applies to a product's price, with its shipping percentage.</summary>
    public partial class ManufacturerDiscount_ReadByPriceResult
    {
        public long? DiscountId { get; set; }
        public string Name { get; set; }
        public decimal? DiscountAmount { get; set; }
        public double? ShippingPercentage { get; set; }
    }

    /// <summary>A purchase discount that applies to an order amount, with its shipping percentage.</summary>
    public partial class PurchaseDiscount_ReadByOrderAmountResult
    {
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public decimal? DiscountAmount { get; set; }
        public double? ShippingDiscountPercentage { get; set; }
    }

    /// <summary>A customer's discount that applies to an order amount.</summary>
    public partial class CustomerDiscount_ReadByOrderAmountResult
    {
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public decimal? DiscountAmount { get; set; }
    }

    /// <summary>A discount code that applies to an order amount.</summary>
    public partial class UserDiscount_ReadByOrderAmountResult
    {
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public decimal? DiscountAmount { get; set; }
    }

    /// <summary>
    /// A discount of one of the customer's groups for an order amount: <see cref="Amount"/> is the fixed sum of its
    /// price band in the currency (0 without bands), <see cref="Percentage"/> its percentage.
    /// </summary>
    public partial class CustomerGroupDiscount_ReadByOrderAmountResult
    {
        public long CustomerGroupDiscountId { get; set; }
        public long CustomerGroupId { get; set; }
        public long DiscountId { get; set; }
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public double? Percentage { get; set; }
        public double? ShippingPercentage { get; set; }
    }

    /// <summary>A product a discount rule requires, with its name, selling price and the rule's discount.</summary>
    public partial class DiscountRuleItem_ReadByDiscountRuleResult
    {
        public long DiscountRuleId { get; set; }
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public decimal? Selling { get; set; }
        public decimal DiscountAmount { get; set; }
        public double? Percentage { get; set; }
    }

    /// <summary>A product a discount rule offers, with its name, image, selling price and the discount on it.</summary>
    public partial class DiscountRuleSelectedItem_ReadByDiscountRuleResult
    {
        public long DiscountRuleId { get; set; }
        public string Name { get; set; }
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public string DefaultImageUrl { get; set; }
        public int? Quantity { get; set; }
        public decimal? Selling { get; set; }
        public decimal DiscountAmount { get; set; }
        public double? DiscountPercentage { get; set; }
    }
}
