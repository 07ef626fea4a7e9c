namespace Telravex.Acs.Services.Financial.UserDiscounts.Operations
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	#region GetUserDiscountsByCodeAndDateRangeRequest, GetUserDiscountsByCodeAndDateRangeResponse*
	/// <summary>
	/// Get User Discounts By Code And Date Range Request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemaining")]
	public class GetUserDiscountsByCodeAndDateRangeRequest
	{
		/// <summary>
		/// All four members are required and serialized in this order. Changing an Order value
		/// changes the wire contract for existing clients.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public string Code;

		[DataMember(Order = 1, IsRequired = true)]
		public DateTime StartDate;

		[DataMember(Order = 2, IsRequired = true)]
		public DateTime EndDate;

		/// <summary>
		/// ShopId limits the lookup to one shop. A missing value fails deserialization rather than
		/// becoming 0.
		/// </summary>
		[DataMember(Order = 3, IsRequired = true)]
		public Int64 ShopId;
	}

	/// <summary>
	/// Get User Discounts By Code And Date Range Response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemaining")]
	public class GetUserDiscountsByCodeAndDateRangeResponse
	{
		[DataMember(Order = 0, IsRequired = true)]
		public List<DCUserDiscount> UserDiscounts;
	}
	#endregion

	#region SetUserDiscountUsesRemainingRequest, SetUserDiscountUsesRemainingResponse*
	/// <summary>
	/// Set User Discount Uses Remaining Request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemaining")]
	public class SetUserDiscountUsesRemainingRequest
	{
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 Id;

		/// <summary>
		/// Count is validated by the service: negative values are rejected and zero is accepted.
		/// </summary>
		[DataMember(Order = 1, IsRequired = true)]
		public int Count;
	}

	/// <summary>
	/// Set User Discount Uses Remaining Response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemaining")]
	public class SetUserDiscountUsesRemainingResponse
	{
	}
	#endregion
}
