/*
 * Extends the partial data context with one property per discount and promotion table. Each getter
 * calls GetTable<T>, which needs T to be mapped with [Table] and returns the context's Table<T>
 * for that entity. Queries, InsertOnSubmit and DeleteOnSubmit through these properties therefore
 * share the context's change tracking, and their changes are written together on SubmitChanges.
 */
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>The tables of discounts and promotions.</summary>
    public partial class TelravexCommerceServerDataContext
    {
        /// <summary>
        /// Each property is a query root rather than a loaded list, so rows are read only when a
        /// query over it is enumerated.
        /// </summary>
        public Table<Discount> Discounts { get { return GetTable<Discount>(); } }
        public Table<DiscountType> DiscountTypes { get { return GetTable<DiscountType>(); } }
        public Table<DiscountPrice> DiscountPrices { get { return GetTable<DiscountPrice>(); } }
        public Table<DiscountRule> DiscountRules { get { return GetTable<DiscountRule>(); } }
        public Table<DiscountRuleItem> DiscountRuleItems { get { return GetTable<DiscountRuleItem>(); } }
        public Table<DiscountRuleSelectedItem> DiscountRuleSelectedItems { get { return GetTable<DiscountRuleSelectedItem>(); } }
        /// <summary>
        /// The rule tables run from rules to their required items, their offered items and the
        /// per-currency prices of those offered items.
        /// </summary>
        public Table<DiscountRuleSelectedItemPrice> DiscountRuleSelectedItemPrices { get { return GetTable<DiscountRuleSelectedItemPrice>(); } }
        public Table<CustomerDiscount> CustomerDiscounts { get { return GetTable<CustomerDiscount>(); } }
        public Table<CustomerGroupDiscount> CustomerGroupDiscounts { get { return GetTable<CustomerGroupDiscount>(); } }
        public Table<CustomerGroupDiscountDepartment> CustomerGroupDiscountDepartments { get { return GetTable<CustomerGroupDiscountDepartment>(); } }
        public Table<CustomerGroupDiscountProduct> CustomerGroupDiscountProducts { get { return GetTable<CustomerGroupDiscountProduct>(); } }
        public Table<DepartmentDiscount> DepartmentDiscounts { get { return GetTable<DepartmentDiscount>(); } }
        public Table<ManufacturerDiscount> ManufacturerDiscounts { get { return GetTable<ManufacturerDiscount>(); } }
        /// <summary>
        /// OrderDiscounts records amounts taken off placed orders, not discount definitions.
        /// </summary>
        public Table<OrderDiscount> OrderDiscounts { get { return GetTable<OrderDiscount>(); } }
        public Table<ProductDiscount> ProductDiscounts { get { return GetTable<ProductDiscount>(); } }
        public Table<PurchaseDiscount> PurchaseDiscounts { get { return GetTable<PurchaseDiscount>(); } }
        public Table<UserDiscount> UserDiscounts { get { return GetTable<UserDiscount>(); } }
        /// <summary>
        /// Promotions holds the codes and percentages. The tables after it limit a promotion to
        /// customers, departments, manufacturers, products or variations, or give its amounts per
        /// currency.
        /// </summary>
        public Table<Promotion> Promotions { get { return GetTable<Promotion>(); } }
        public Table<PromotionCustomer> PromotionCustomers { get { return GetTable<PromotionCustomer>(); } }
        public Table<PromotionDepartment> PromotionDepartments { get { return GetTable<PromotionDepartment>(); } }
        public Table<PromotionManufacturer> PromotionManufacturers { get { return GetTable<PromotionManufacturer>(); } }
        public Table<PromotionPrice> PromotionPrices { get { return GetTable<PromotionPrice>(); } }
        public Table<PromotionProduct> PromotionProducts { get { return GetTable<PromotionProduct>(); } }
        public Table<PromotionProductVariation> PromotionProductVariations { get { return GetTable<PromotionProductVariation>(); } }
    }
}
