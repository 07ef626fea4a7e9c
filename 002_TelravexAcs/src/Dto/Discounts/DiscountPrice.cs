using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Discounts
{
	/// <summary>
	/// Data contract that represents a price associated to a discount
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Discounts", IsReference = false)]
	public class DiscountPrice
	{
		/// <summary>
		/// Gets and sets the DiscountPrice Id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long Id { get; set; }

		/// <summary>
		/// Gets and sets the DiscountPrice currency
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public string Currency { get; set; }

		/// <summary>
		/// Gets and sets the DiscountPrice amount
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public decimal Amount { get; set; }

		/// <summary>
		/// Gets and sets the DiscountPrice Minimum Purchase Limit
		/// </summary>
		[DataMember(IsRequired = true, Order = 3)]
		public decimal MinimumPurchaseAmount { get; set; }

		/// <summary>
		/// Gets and sets the DiscountPrice Maximum Purchase Limit
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public decimal MaximumPurchaseAmount { get; set; }

		/// <summary>
		/// Gets and sets the id of the discount the price belongs to
		/// </summary>
		[DataMember(IsRequired = true, Order = 5)]
		public long DiscountId { get; set; }
	}
}
