/*
 * Exposes recurring order operations as a WCF service over the static RecurringOrdersLogic. It
 * covers reading a customer's recurring orders and items, orders by parent and single items,
 * updating or cancelling an item, and reading or updating the payment profile and an item's
 * shipping contact. Request-response operations forward request fields or the whole request, then
 * wrap the logic's result, return its response as is, or answer with an empty response, and map
 * any exception through Fault. ProcessRecurringOrders runs the logic for one shop and, unlike the
 * others, only logs what it catches. The class keeps no state besides the reason constant.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.RecurringOrders;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The recurring order service: the orders that repeat recurring items, the items, their payment profile and shipping contact, served by RecurringOrdersLogic.
    /// </summary>
    public class RecurringOrderService : IRecurringOrderService
    {
        /// <summary>
        /// Reason text for every exception that is not already a FaultException.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetRecurringOrdersByCustomerResponse GetRecurringOrdersByCustomer(GetRecurringOrdersByCustomerRequest request)
        {
            try
            {
                return new GetRecurringOrdersByCustomerResponse { Orders = RecurringOrdersLogic.GetRecurringOrdersByCustomer(request.CustomerId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomer(GetRecurringItemsByCustomerRequest request)
        {
            try
            {
                // Identical to GetRecurringItemsByCustomerAdmin apart from this false third
                // argument; the admin operation passes true.
                return new GetRecurringItemsByCustomerResponse { RecurringItems = RecurringOrdersLogic.GetRecurringItemsByCustomer(request.CustomerId, request.ShopId, false) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomerAdmin(GetRecurringItemsByCustomerRequest request)
        {
            try
            {
                return new GetRecurringItemsByCustomerResponse { RecurringItems = RecurringOrdersLogic.GetRecurringItemsByCustomer(request.CustomerId, request.ShopId, true) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringOrdersByParentResponse GetRecurringOrdersByParent(GetRecurringOrdersByParentRequest request)
        {
            try
            {
                // The whole request goes to the logic, which builds the response itself;
                // GetRecurringItemById works the same way.
                return RecurringOrdersLogic.GetRecurringOrdersByParent(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringItemByIdResponse GetRecurringItemById(GetRecurringItemByIdRequest request)
        {
            try
            {
                return RecurringOrdersLogic.GetRecurringItemById(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateRecurringItemResponse UpdateRecurringItem(UpdateRecurringItemRequest request)
        {
            try
            {
                RecurringOrdersLogic.UpdateRecurringItem(request.RecurringItem);
                return new UpdateRecurringItemResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CancelRecurringEventResponse CancelRecurringEvent(CancelRecurringEventRequest request)
        {
            try
            {
                // The operation's name speaks of an event, but the call cancels the recurring item
                // whose id the request carries.
                RecurringOrdersLogic.CancelRecurringItem(request.RecurringItemId);
                return new CancelRecurringEventResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdatePaymentProfileResponse UpdatePaymentProfile(UpdatePaymentProfileRequest request)
        {
            try
            {
                // All four request fields are forwarded in this order; a mismatch between them is
                // reported only through whatever the logic throws.
                RecurringOrdersLogic.UpdatePaymentProfile(request.ShopId, request.CustomerId, request.RecurringItemId, request.PaymentInfo);
                return new UpdatePaymentProfileResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetPaymentProfileResponse GetPaymentProfile(GetPaymentProfileRequest request)
        {
            try
            {
                // Looks the profile up by shop and customer only, with no recurring item id,
                // unlike UpdatePaymentProfile.
                return RecurringOrdersLogic.GetPaymentProfile(request.ShopId, request.CustomerId);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateRecurringItemShippingContactResponse UpdateRecurringItemShippingContact(UpdateRecurringItemShippingContactRequest request)
        {
            try
            {
                RecurringOrdersLogic.UpdateRecurringItemShippingContact(request.CustomerId, request.Contact, request.ShopId, request.RecurringItemId);
                return new UpdateRecurringItemShippingContactResponse();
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
            // A FaultException from the logic is returned as is, so its reason and detail reach
            // the client unchanged and it is not logged.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            // No detail is set, so every unexpected error gives the same RecurringOrdersFault and
            // reason; the actual cause lives only in the event log.
            return new FaultException<RecurringOrdersFault>(new RecurringOrdersFault(), faultReasonUnexpectedException);
        }

        /// <summary>
        /// One-way: nothing goes back to the caller, so a failure is only logged.
        /// </summary>
        public void ProcessRecurringOrders(ProcessRecurringOrdersRequest request)
        {
            try
            {
                // There is no Fault mapping here. Even a FaultException from the logic is caught,
                // logged and dropped, and the method then returns normally.
                RecurringOrdersLogic.ProcessRecurringOrders(request.ShopId);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
            }
        }
    }
}
