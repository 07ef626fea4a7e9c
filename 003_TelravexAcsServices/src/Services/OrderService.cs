/*
 * Exposes the order contract as thin calls into the static OrdersLogic. Most operations return the
 * logic's response as is. Others wrap a returned id, detail or list in a new response, or send an
 * empty response when the logic returns nothing. Every request/response operation catches all
 * exceptions and hands them to Fault: a FaultException from the logic reaches the client
 * unchanged, and any other exception is logged and replaced by an OrdersFault with a fixed reason.
 * ProcessOrder differs because it has no response, so it logs failures itself and never calls
 * Fault. The class keeps no state.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Orders;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The order service: orders placed, read, searched, e-mailed and their statuses, served by OrdersLogic.
    /// </summary>
    public class OrderService : IOrderService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateOrderResponse CreateOrder(CreateOrderRequest request)
        {
            try
            {
                // The whole order object goes to the logic and only the new order's id comes back.
                return new CreateOrderResponse { OrderId = OrdersLogic.CreateOrder(request.Order) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateOrderResponse UpdateOrder(UpdateOrderRequest request)
        {
            try
            {
                // Only the notes and status are passed along with the id, and the id the logic
                // returns is echoed in the response.
                return new UpdateOrderResponse { OrderId = OrdersLogic.UpdateOrder(request.OrderId, request.Notes, request.OrderStatus) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetOrdersResponse GetOrders(GetOrdersRequest request)
        {
            try
            {
                return OrdersLogic.GetOrders(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetOrdersBySearchResponse GetOrdersBySearch(GetOrdersBySearchRequest request)
        {
            try
            {
                return OrdersLogic.GetOrdersBySearch(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetOrderDetailsResponse GetOrderDetails(GetOrderDetailsRequest request)
        {
            try
            {
                // The language is passed to the logic along with the order id, and the detail
                // comes back wrapped in a new response.
                return new GetOrderDetailsResponse { OrderDetail = OrdersLogic.GetOrderDetail(request.OrderId, request.Language) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateLineItemStatusResponse UpdateLineItemStatus(UpdateLineItemStatusRequest request)
        {
            try
            {
                return OrdersLogic.UpdateLineItemStatus(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetOrderLineItemsResponse GetOrderLineItems(GetOrderLineItemsRequest request)
        {
            try
            {
                // Calls the logic method GetOrderLinteItems with the same order id and language
                // pair as the detail lookup above.
                return new GetOrderLineItemsResponse { OrderLineItems = OrdersLogic.GetOrderLinteItems(request.OrderId, request.Language) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetOrderByIdAndEmailResponse GetOrderByIdAndEmail(GetOrderByIdAndEmailRequest request)
        {
            try
            {
                // Both the id and the e-mail address travel inside the request, which the logic
                // receives whole and answers with the full response.
                return OrdersLogic.GetOrderDetailByEmail(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request)
        {
            try
            {
                return OrdersLogic.SendOrderEmail(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public EmailWarehouseAboutOrderResponse EmailWarehouseAboutOrder(EmailWarehouseAboutOrderRequest request)
        {
            try
            {
                return OrdersLogic.SendWarehouseEmail(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetTodaysOrderStatsResponse GetTodaysOrderStats(GetTodaysOrderStatsRequest request)
        {
            try
            {
                // Only the shop id from the request reaches the logic, which builds the whole
                // stats response.
                return OrdersLogic.GetTodaysOrderStats(request.ShopId);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateDigitalDownloadAvialableLimitResponse UpdateDigitalDownloadAvialableLimit(UpdateDigitalDownloadAvialableLimitRequest request)
        {
            try
            {
                // Keyed by an order detail id rather than an order id; the logic returns nothing,
                // so the reply is empty.
                OrdersLogic.UpdateDigitalDownloadAvialableLimit(request.OrderDetailId);
                return new UpdateDigitalDownloadAvialableLimitResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetTaxRateForOrderResponse GetTaxRateForOrder(GetTaxRateForOrderRequest request)
        {
            try
            {
                return OrdersLogic.GetTaxRateForOrder(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateShippingContactResponse UpdateShippingContact(UpdateShippingContactRequest request)
        {
            try
            {
                // The shipping contact is matched by shipment id, while the billing contact below
                // is matched by payment id; both return the contact id the logic reports.
                return new UpdateShippingContactResponse { ContactId = OrdersLogic.UpdateShippingContact(request.Contact, request.ShipmentId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateBillingContactResponse UpdateBillingContact(UpdateBillingContactRequest request)
        {
            try
            {
                return new UpdateBillingContactResponse { ContactId = OrdersLogic.UpdateBillingContact(request.Contact, request.PaymentId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// A fault thrown by the logic passes through; anything else is logged and becomes the contract's fault.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // Checked before logging, so a typed fault the logic raised on purpose keeps its
            // detail and is not written to the event log.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            // The OrdersFault carries no detail, so the client can tell failures apart only by the
            // reason text.
            return new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
        }

        /// <summary>
        /// One-way: nothing goes back to the caller, so a failure is only logged.
        /// </summary>
        public void ProcessOrder(ProcessOrderRequest request)
        {
            try
            {
                // A FaultException thrown by the logic is caught here too and only logged, because
                // this catch takes every exception and Fault is not used.
                OrdersLogic.ProcessOrder(request);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
            }
        }
    }
}
