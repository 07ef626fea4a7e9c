/*
 * Returns the discounts for one customer as a list of Discount objects, keyed by the customer id
 * in the request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services.Messages.Customers
{
	public class GetAllCustomerDiscountsRequest
	{
		[DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}

	public class GetAllCustomerDiscountsResponse
	{
		[DataMember(IsRequired = true)]
		public List<Discount> Discounts { get; set; }
	}
}
