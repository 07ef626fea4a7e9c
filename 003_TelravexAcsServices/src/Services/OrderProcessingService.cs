using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The order processing service: the payments of an order placed from the cart, served by OrdersLogic.
    /// </summary>
    public class OrderProcessingService : IOrderProcessingService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public SubmitOrderResponse SubmitOrder(SubmitOrderRequest request)
        {
            try
            {
                OrdersLogic.SubmitOrder(request);
                return new SubmitOrderResponse();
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
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            return new FaultException<OrderProcessingFault>(new OrderProcessingFault(), faultReasonUnexpectedException);
        }
    }
}
