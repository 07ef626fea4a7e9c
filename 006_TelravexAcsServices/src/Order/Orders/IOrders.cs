/*
 * Declares the customer-facing WCF contract for orders: reading and saving an order, sending an
 * order e-mail, reading orders by customer, and reading order detail by order id alone or by order
 * id together with an e-mail address. Each of the six operations is request-reply, takes one
 * request message, and declares OrdersFault with one shared fault action.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Order.Orders
{
	[ServiceContract(Name = "Orders", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders")]
	public interface IOrders
	{
		[FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
		[OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderResponse")]
		Telravex.Acs.Services.Order.Orders.Operations.GetOrderResponse GetOrder(Telravex.Acs.Services.Order.Orders.Operations.GetOrderRequest request);
		
		[FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
		[OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderResponse")]
		Telravex.Acs.Services.Order.Orders.Operations.SetOrderResponse SetOrder(Telravex.Acs.Services.Order.Orders.Operations.SetOrderRequest request);

		/// <summary>
		/// This operation is not marked one-way, so the caller waits for SendOrderEmailResponse or
		/// an OrdersFault. WCF forbids fault contracts and replies on one-way operations, so making
		/// it one-way would also mean dropping the fault contract and the response.
		/// </summary>
		[FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
		[OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmailRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmailResponse")]
		Telravex.Acs.Services.Order.Orders.Operations.SendOrderEmailResponse SendOrderEmail(Telravex.Acs.Services.Order.Orders.Operations.SendOrderEmailRequest request);

		/// <summary>
		/// Selects by customer rather than by order id; the customer key is inside
		/// GetOrderByCustomerRequest.
		/// </summary>
		[FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
		[OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomerRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomerResponse")]
		Telravex.Acs.Services.Order.Orders.Operations.GetOrderByCustomerResponse GetOrderByCustomer(Telravex.Acs.Services.Order.Orders.Operations.GetOrderByCustomerRequest request);

		/// <summary>
		/// Reads detail by order id alone. GetOrderDetailByOrderIdAndEmail below is a separate
		/// operation with its own action, and its request carries both values.
		/// </summary>
		[FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
		[OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdResponse")]
		Telravex.Acs.Services.Order.Orders.Operations.GetOrderDetailByOrderIdResponse GetOrderDetailByOrderId(Telravex.Acs.Services.Order.Orders.Operations.GetOrderDetailByOrderIdRequest request);

       /// <summary>
       /// Pairs an order id with an e-mail address in one request. The contract does not say how
       /// the two are compared, so any matching rule lives in the implementation.
       /// </summary>
       [FaultContract(typeof(OrdersFault), Name = "OrdersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
       [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdAndEmailRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdAndEmailResponse")]
       Telravex.Acs.Services.Order.Orders.Operations.GetOrderDetailByOrderIdAndEmailResponse GetOrderDetailByOrderIdAndEmail(Telravex.Acs.Services.Order.Orders.Operations.GetOrderDetailByOrderIdAndEmailRequest request);
	}
}
