/*
 * Describes a discount rule as a tree of data contracts. A rule wraps a Discount and two item
 * lists, and each selected item carries its own per-currency prices. Child records point back to
 * their parent through DiscountRuleId or DiscountRuleSelectedItemId. Every member in the tree is
 * marked required.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Dto.DiscountRules
{
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/DiscountRules", IsReference = false)]
	public class DiscountRule
    {
		[DataMember(IsRequired = true)]
        public long Id { get; set; }

		[DataMember(IsRequired = true)]
        public long ShopId { get; set; }

		[DataMember(IsRequired = true)]
        public Discount Discount { get; set; }

		[DataMember(IsRequired = true)]
        public int MultiplierLimit { get; set; }

		[DataMember(IsRequired = true)]
        public bool IsAutoBenefit { get; set; }

		[DataMember(IsRequired = true)]
		public Double ShippingPercentage { get; set; }

		/// <summary>
		/// Both lists are required members, so an incoming message must contain each list element,
		/// even when it holds no items.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<DiscountRuleItem> DiscountRuleItems { get; set; }

		[DataMember(IsRequired = true)]
		public List<DiscountRuleSelectedItem> DiscountRuleSelectedItems { get; set; }
    }

	[DataContract(Namespace = "urn:Telravex/Acs/Dto/DiscountRules", IsReference = false)]
	public class DiscountRuleItem
    {
		[DataMember(IsRequired = true)]
        public long Id { get; set; }

		/// <summary>
		/// Repeats the owning rule's Id alongside the nesting in DiscountRule.DiscountRuleItems.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long DiscountRuleId { get; set; }

		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

		[DataMember(IsRequired = true)]
		public string ProductName { get; set; }

		[DataMember(IsRequired = true)]
		public int Quantity { get; set; }

		[DataMember(IsRequired = true)]
		public bool IsMandatory { get; set; }
    }

	[DataContract(Namespace = "urn:Telravex/Acs/Dto/DiscountRules", IsReference = false)]
	public class DiscountRuleSelectedItem
	{
		[DataMember(IsRequired = true)]
		public long Id { get; set; }

		[DataMember(IsRequired = true)]
		public long DiscountRuleId { get; set; }

		/// <summary>
		/// Unlike DiscountRuleItem, a selected item carries its own percentage and the price list
		/// below.
		/// </summary>
		[DataMember(IsRequired = true)]
		public double DiscountPercentage { get; set; }

		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

		[DataMember(IsRequired = true)]
		public string ProductName { get; set; }

		[DataMember(IsRequired = true)]
		public int Quantity { get; set; }

		[DataMember(IsRequired = true)]
		public bool IsMandatory { get; set; }

		[DataMember(IsRequired = true)]
		public List<DiscountRuleSelectedItemPrice> Prices { get; set; }
	}

	[DataContract(Namespace = "urn:Telravex/Acs/Dto/DiscountRules", IsReference = false)]
	public class DiscountRuleSelectedItemPrice
	{
		[DataMember(IsRequired = true)]
		public long Id { get; set; }

		[DataMember(IsRequired = true)]
		public long DiscountRuleSelectedItemId { get; set; }

		/// <summary>
		/// The currency is a plain string rather than a currency Id. Amount is decimal, while the
		/// percentages in this file are double.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Currency { get; set; }

		[DataMember(IsRequired = true)]
		public decimal Amount { get; set; }
	}
}
