/*
 * An incoming order as a data contract, combining billing, shipping, line items and discount lists
 * with charge and tax totals. Every member is required when deserialized. Enterprise Library
 * validators on several members add value rules that are checked only when validation runs on the
 * object. Currency must be non-null, ids must be positive, and amounts and the rate must be
 * non-negative. No member is computed from another, so totals arrive exactly as given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;
using Telravex.Acs.Services.Messages.CustomerGroups;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace Telravex.Acs.Dto.Orders
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class Order
    {
        [DataMember(IsRequired = true)]
        public List<BillingInfo> BillingInfo { get; set; }

        /// <summary>
        /// Only nullness is tested: null fails with the given message, while an empty string
        /// passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNullValidator(MessageTemplate = "Currency must be defined")]
        public String Currency { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public String ExternalId { get; set; }

        [DataMember(IsRequired = true)]
        public String Notes { get; set; }

        [DataMember(IsRequired = true)]
        public List<CartDiscount> OrderDiscounts { get; set; }

        [DataMember(IsRequired = true)]
        public List<AppliedCustomerGroupDiscount> CustomerGroupDiscounts { get; set; }

        [DataMember(IsRequired = true)]
        public List<LineItemDiscount> ItemDiscounts { get; set; }

        [DataMember(IsRequired = true)]
        public String PromotionCode { get; set; }

        /// <summary>
        /// The lower bound is 0 inclusive and the upper bound is ignored, so 0 and 12.50 pass while
        /// -0.01 fails. The decimal bounds are given as strings and parsed to decimal.
        /// </summary>
        [DataMember(IsRequired = true)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Promotion Savings must be greater than or equal to 0 to be valid")]
        public Decimal PromotionSavings { get; set; }

        [DataMember(IsRequired = true)]
        public List<ShippingInfo> ShippingInfo { get; set; }

        [DataMember(IsRequired = true)]
        public List<OrderLineItem> OrderLineItems { get; set; }

        /// <summary>
        /// The lower bound is exclusive, so ShopId 0 fails and 1 passes, and no upper limit is
        /// checked. ShoppingCartId below follows the same rule.
        /// </summary>
        [DataMember(IsRequired = true)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Shop Id must be greater than 0 to be valid")]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Shopping Cart Id must be greater than 0 to be valid")]
        public long ShoppingCartId { get; set; }
        
        /// <summary>
        /// The same inclusive-zero rule applied to a double, so 0.0 passes and -0.1 fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        [RangeValidator(0d, RangeBoundaryType.Inclusive, 0d, RangeBoundaryType.Ignore, MessageTemplate = "Tax Amount must be greater than or equal to 0 to be valid")]
        public double TaxRate { get; set; }

        [DataMember(IsRequired = true)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Tax Amount must be greater than or equal to 0 to be valid")]
        public decimal TaxAmount { get; set; }

        [DataMember(IsRequired = true)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Shipping Charge must be greater than or equal to 0 to be valid")]
        public decimal ShippingCharge { get; set; }

        [DataMember(IsRequired = true)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Extra Charge Amount must be greater than or equal to 0 to be valid")]
        public decimal ExtraCharge { get; set; }

        [DataMember(IsRequired = true)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Handling Charge Amount must be greater than or equal to 0 to be valid")]
        public decimal HandlingCharge { get; set; }

        /// <summary>
        /// No validator applies here, so 0 is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ParentOrderId { get; set; }
    }
}
