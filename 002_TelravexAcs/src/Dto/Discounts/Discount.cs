using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Discounts
{

	/// <summary>
	/// Data contract that represent a Discount
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Discounts", IsReference = false)]
	public class Discount
	{
		/// <summary>
		/// Gets and sets the discount id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

		/// <summary>
		/// Gets and sets the discount code
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
        public string Name { get; set; }

		/// <summary>
		/// Gets and sets the discount percentage
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
        public double Percentage { get; set; }

		/// <summary>
		/// Gets and sets the discount prices
		/// </summary>
		[DataMember(IsRequired = false, Order = 3)]
		public List<DiscountPrice> Prices { get; set; }

		/// <summary>
		/// Gets and sets the date on which the discount starts its validity
		/// </summary>
		[DataMember(IsRequired = false, Order = 4)]
        public DateTime StartDate { get; set; }

		/// <summary>
		/// Gets and sets the date on which the discount expires
		/// </summary>
		[DataMember(IsRequired = false, Order = 5)]
        public DateTime EndDate { get; set; }

		/// <summary>
		/// Gets and sets the number of times the discount can be used by customers
		/// </summary>
		[DataMember(IsRequired = false, Order = 6)]
        public int Uses { get; set; }

		/// <summary>
		/// Gets and sets a percentage of the shipping
		/// charges to discount
		/// </summary>
		[DataMember(IsRequired = true, Order = 7)]
		public Double ShippingPercentage { get; set; }

		/// <summary>
		/// Gets and sets a value indicating whether the discount is in use in a shop
		/// </summary>
		[DataMember(IsRequired = true, Order = 8)]
		public bool IsInUse { get; set; }
	}
}
