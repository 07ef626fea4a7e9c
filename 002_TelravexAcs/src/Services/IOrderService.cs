/*
 * Declares the main order contract over WCF. It covers creating and updating orders, listing and
 * searching them, and reading details and line items. It also finds an order by id and email,
 * sends order emails to customers and warehouses, and returns the day's statistics. Further
 * operations change digital download limits, look up tax rates and update shipping or billing
 * contacts. Every operation except ProcessOrder is request/response and declares OrdersFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Orders;

namespace Telravex.Acs.Services
{
	/// <summary>
	/// Provides a set of methods that define the behavior of orders service.
	/// </summary>
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IOrderService
	{
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		CreateOrderResponse CreateOrder(CreateOrderRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		UpdateOrderResponse UpdateOrder(UpdateOrderRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetOrdersResponse GetOrders(GetOrdersRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetOrdersBySearchResponse GetOrdersBySearch(GetOrdersBySearchRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetOrderDetailsResponse GetOrderDetails(GetOrderDetailsRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		UpdateLineItemStatusResponse UpdateLineItemStatus(UpdateLineItemStatusRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetOrderLineItemsResponse GetOrderLineItems(GetOrderLineItemsRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetOrderByIdAndEmailResponse GetOrderByIdAndEmail(GetOrderByIdAndEmailRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		EmailWarehouseAboutOrderResponse EmailWarehouseAboutOrder(EmailWarehouseAboutOrderRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		GetTodaysOrderStatsResponse GetTodaysOrderStats(GetTodaysOrderStatsRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		UpdateDigitalDownloadAvialableLimitResponse UpdateDigitalDownloadAvialableLimit(UpdateDigitalDownloadAvialableLimitRequest request);
        /// <summary>
        /// ProcessOrder is one-way, so the caller gets no response and no fault. This is also why
        /// it has no FaultContract, because WCF rejects fault contracts on one-way operations.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void ProcessOrder(ProcessOrderRequest request);
        /// <summary>
        /// Unlike ProcessOrder, the tax rate lookup is request/response, so the caller waits for
        /// the rate and can receive an OrdersFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(OrdersFault))]
        GetTaxRateForOrderResponse GetTaxRateForOrder(GetTaxRateForOrderRequest request);
		/// <summary>
		/// Shipping and billing contacts are updated through separate operations, each with its own
		/// request message.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		UpdateShippingContactResponse UpdateShippingContact(UpdateShippingContactRequest request);
		[OperationContract]
		[FaultContract(typeof(OrdersFault))]
		UpdateBillingContactResponse UpdateBillingContact(UpdateBillingContactRequest request);
	}
}
