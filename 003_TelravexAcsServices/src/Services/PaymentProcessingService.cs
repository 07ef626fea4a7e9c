/*
 * Hands a payment request to PaymentProcessingLogic and returns its response unchanged. A
 * RecordNotFoundException becomes a PaymentProcessingFault carrying that exception's message and
 * is not logged. Any other exception is logged and replaced by a fault whose fixed reason names
 * the operation.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.PaymentProcessing;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IPaymentProcessingService"/>: a payment's transaction through its gateway, by
    /// <see cref="PaymentProcessingLogic"/>.
    /// </summary>
    public class PaymentProcessingService : IPaymentProcessingService
    {
        public ProcessPaymentResponse ProcessPayment(ProcessPaymentRequest request)
        {
            try
            {
                return PaymentProcessingLogic.ProcessPayment(request);
            }
            catch (RecordNotFoundException ex)
            {
                // The more specific catch comes first, so a missing record never reaches the
                // logging branch.
                throw new FaultException<PaymentProcessingFault>(new PaymentProcessingFault(), ex.Message);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PaymentProcessingFault>(new PaymentProcessingFault(), "Unexpected exception in ProcessPayment");
            }
        }
    }
}
