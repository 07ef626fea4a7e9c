namespace Telravex.Acs.Services.Order.Orders.Operations
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	#region SendOrderEmailRequest, SendOrderEmailResponse*
	/// <summary>
	/// Send Order Email Request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmail")]
	public class SendOrderEmailRequest
	{
		/// <summary>
		/// OrderId and ShopId are both required. A message missing either fails deserialization
		/// rather than defaulting to 0.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public long OrderId;

		[DataMember(Order = 1, IsRequired = true)]
		public long ShopId;
	}

	/// <summary>
	/// Send Order Email Response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmail")]
	public class SendOrderEmailResponse
	{
	}
	#endregion

	#region GetOrderByCustomerRequest, GetOrderByCustomerResponse*
	/// <summary>
	/// The get order by customer request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomer")]
	public class GetOrderByCustomerRequest
	{
		/// <summary>
		/// Id of the Customer
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 CustomerId;
		
		/// <summary>
		/// Order values fix the element order on the wire, so any new member needs a higher number
		/// to keep existing clients working.
		/// </summary>
		[DataMember(Order = 1, IsRequired = true)]
		public Int64 ShopId;
	}

	/// <summary>
	/// The get order by customer response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomer")]
	public class GetOrderByCustomerResponse
	{
		/// <summary>
		/// The Orders
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public List<DCOrderLite> Orders;
	}
	#endregion

	#region GetOrderRequest, GetOrderResponse*
	/// <summary>
	/// Get Order Request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrder")]
	public class GetOrderRequest
	{
		/// <summary>
		/// Data members are public for the time being.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 OrderId;
	}

	/// <summary>
	/// Get Order Response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrder")]
	public class GetOrderResponse
	{
		/// <summary>
		/// Data members are public for the time being.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public DCOrder Order;
	}
	#endregion

	#region SetOrderDetailRequest, SetOrderDetailResponse*
	/// <summary>
	/// The set order details request.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderDetail")]
	public class SetOrderDetailRequest
	{
		/// <summary>
		/// Order Id
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 OrderId;

		/// <summary>
		/// Shipment Id
		/// </summary>
		[DataMember(Order = 1, IsRequired = true)]
		public Int64 ShipmentId;
	}

	/// <summary>
	/// The set order details response.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderDetail")]
	public class SetOrderDetailResponse
	{
	}
	#endregion

	#region GetOrderDetailByOrderIdAndEmailRequest*
    /// <summary>
    /// All three members are required. IsRequired only demands that each element be present, so an
    /// empty or nil EmailAddress still passes deserialization.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdAndEmail")]
	public class GetOrderDetailByOrderIdAndEmailRequest
	{
		[DataMember(Order = 0, IsRequired = true)]
		public Int64 OrderId;

		[DataMember(Order = 1, IsRequired = true)]
		public string EmailAddress;

		/// <summary>
		/// The language code travels as a plain string and is not validated at the contract level.
		/// </summary>
		[DataMember(Order = 2, IsRequired = true)]
		public string LanguageLocalization;
	}
	#endregion
}
