using Telravex.Acs.Services.Messages.CustomerGroups;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// Contains shopping cart landing information
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class ShoppingCartInfo
    {
        /// <summary>
        /// Shopping cart Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId { get; set; }

        /// <summary>
        /// Currency setting for the cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        /// <summary>
        /// Line items on the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<LineItem> LineItems { get; set; }

        /// <summary>
        /// promotion code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PromotionCode { get; set; }

        /// <summary>
        /// Amount before discounting, tax, and shipping
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal SubTotal { get; set; }

        /// <summary>
        /// Amount that will be taxed
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal TaxableAmount { get; set; }

        /// <summary>
        /// Amount discounted from advanced discount rules
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// Advanced discounts applied to the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<CartDiscount> Discounts { get; set; }

        /// <summary>
        /// Customer group discounts
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<AppliedCustomerGroupDiscount> CustomerGroupDiscounts { get; set; }

        /// <summary>
        /// Total price of the items in the shopping cart
        /// with discounts applied before taxes or other transaction related charges
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal Total { get; set; }

        /// <summary>
        /// Weight of the items in the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public double Weight { get; set; }

    }

}
