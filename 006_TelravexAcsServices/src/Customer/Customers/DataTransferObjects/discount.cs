/*
 * Describes a discount as a fixed amount, a percentage and a start-to-end date window, identified
 * by DiscountId. Every member is required and serialized in its Order.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.DataTransferObjects {
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Discount")]
	public class Discount {
		[DataMember(IsRequired = true, Order = 0)]
		public decimal Amount;

		[DataMember(IsRequired = true, Order = 1)]
		public double Percentage;

		[DataMember(IsRequired = true, Order = 2)]
		public DateTime StartDate;

		[DataMember(IsRequired = true, Order = 3)]
		public DateTime EndDate;

		[DataMember(IsRequired = true, Order = 4)]
		public long DiscountId;
	}
}
