/*
 * Implements the IOrders service. Each operation builds or loads data-layer objects (DCOrder,
 * DCShoppingCart and order collections), calls one or two of their methods and copies the results
 * into a response contract. Every method wraps its body in the same try/catch. That catch logs the
 * exception through EventLogger and rethrows it as FaultException<OrdersFault> with a fixed
 * reason, so clients receive no exception details. SetOrder is the multi-step flow: it reads the
 * cart, writes a new order built from it, then migrates the cart.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.Orders.Operations;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Order.Orders;
using Telravex.Logging;

namespace Telravex.Acs.Services.Order.Orders
{
	public class Orders : IOrders
	{
        /// <summary>
        /// The reason text that every fault from this service carries; the real exception is kept
        /// only in the event log.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";


	    public GetOrderResponse GetOrder(GetOrderRequest request)
		{
			DCOrder o;

			try
			{
				o = new DCOrder(request.OrderId);

				GetOrderResponse response = new GetOrderResponse{Order = o};
				return response;
			}
			catch (Exception ex)
			{
				// Logging before the throw is what keeps the exception's details, since the fault
				// sent to the client holds only the empty OrdersFault and the fixed reason.
				EventLogger.LogEvent(ex);
				throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
			}
		}

        public SetOrderResponse SetOrder(SetOrderRequest request)
        {
            try
            {
                // The cart is read under the order's id. Its ShopId, Id, AffiliateId and
                // CustomerId fill the new order, so the order's shop, affiliate and customer come
                // from the cart rather than from the request.
                DCShoppingCart oldShoppingCart = new DCShoppingCart(request.OrderId);
                // Request fields and cart fields are merged here. OrderDate takes the server's
                // local time from DateTime.Now, not UTC.
                DCOrder newOrder = new DCOrder
                    {
                        Id = request.OrderId,
                        BillingContactId = request.BillingContactId,
                        Notes = request.Notes,
                        ShippingCharge = request.ShippingCharge,
                        HandlingCharge = request.HandlingCharge,
                        ExtraCharge = request.ExtraCharge,
                        OrderStatusName = request.Status,
                        ShopId = oldShoppingCart.ShopId,
                        ShoppingCartId = oldShoppingCart.Id,
                        AffiliateId = oldShoppingCart.AffiliateId,
                        CustomerId = oldShoppingCart.CustomerId,
                        OrderDate = DateTime.Now
                    };
                // Store runs before Migrate. An exception from either ends in the same logged
                // fault, and the response is built only when both return.
                newOrder.Store();

                oldShoppingCart.Migrate(request.ShipmentId);

                // OrderId is read from newOrder after Store, not copied from the request.
                SetOrderResponse response = 
                    new SetOrderResponse
                        {
                            OrderId = newOrder.Id,
                        };
                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }

        }

        public SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request)
        {
            try
            {
                // The object initializer runs after the constructor, so request.ShopId replaces
                // whatever ShopId the constructor set before SendOrderEmail uses it.
                DCOrder order = new DCOrder(request.OrderId)
                    {
                        ShopId = request.ShopId
                    };
                order.SendOrderEmail();

                return new SendOrderEmailResponse();
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }
        }

        public GetOrderByCustomerResponse GetOrderByCustomer(GetOrderByCustomerRequest request)
        {
            try
            {
                DCOrderLiteCollection orderCol = new DCOrderLiteCollection();
                // Results are filtered by both customer and shop; ToList below copies them into
                // the List that the contract serializes.
                orderCol.GetByCustomerId(request.CustomerId, request.ShopId);

                GetOrderByCustomerResponse response = new GetOrderByCustomerResponse
                    {
                        Orders = orderCol.ToList()
                    };

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }

        }

        public GetOrderDetailByOrderIdResponse GetOrderDetailByOrderId(GetOrderDetailByOrderIdRequest request)
        {
            try
            {
                DCOrderDetailCollection orderDetailColDb = new DCOrderDetailCollection();
                orderDetailColDb.GetByOrderId(request.OrderId, request.LanguageLocalization);

                GetOrderDetailByOrderIdResponse response = new GetOrderDetailByOrderIdResponse
                    {
                        OrderDetails = orderDetailColDb.ToList()
                    };

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }
        }

        public GetOrderDetailByOrderIdAndEmailResponse GetOrderDetailByOrderIdAndEmail(GetOrderDetailByOrderIdAndEmailRequest request)
        {
            try
            {
                DCOrderDetailCollection orderDetailColDb = new DCOrderDetailCollection();
                // The order id, the email address and the localization all go to the lookup in one
                // call.
                orderDetailColDb.GetByOrderIdAndEmail(request.OrderId,request.EmailAddress, request.LanguageLocalization);

                GetOrderDetailByOrderIdAndEmailResponse response = new GetOrderDetailByOrderIdAndEmailResponse
                {
                    OrderDetails = orderDetailColDb.ToList()
                };

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }
        }
        public SetOrderDetailResponse SetOrderDetail(SetOrderDetailRequest request)
        {
            try
            {
                // Unlike SetOrder, the cart is not loaded: only Id is set, from request.OrderId,
                // before Migrate receives the shipment id.
                DCShoppingCart oldShoppingCart = new DCShoppingCart{Id = request.OrderId};
                oldShoppingCart.Migrate(request.ShipmentId);

                SetOrderDetailResponse response =
                    new SetOrderDetailResponse();
                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersFault>(new OrdersFault(), faultReasonUnexpectedException);
            }

        }

    }
}
