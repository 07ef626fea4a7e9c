/*
 * Request and response contracts for fetching one purchase discount by id; both share one
 * namespace.
 */
namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations
{
	using System;
	using System.Runtime.Serialization;

	using Telravex.Acs.BusinessObjects;

	#region GetPurchaseDiscountRequest*
	/// <summary>
	/// Get Purchase Discount Request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscount")]
	public class GetPurchaseDiscountRequest
	{
		/// <summary>
		/// IsRequired makes deserialization fail when DiscountId is missing, rather than letting it
		/// default to zero.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 DiscountId;
	}

	/// <summary>
	/// Get Purchase Discount Response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscount")]
	public class GetPurchaseDiscountResponse
	{
		[DataMember(Order = 0, IsRequired = true)]
		public DCPurchaseDiscount PurchaseDiscount;
	}
	#endregion
}
