/*
 * Maps the payment gateway contract onto PaymentGatewaysLogic, with every operation written as a
 * lambda passed to the generic Call helper. Call runs the lambda inside one try block, so all
 * error handling lives in one place. A missing record becomes a PaymentGatewaysFault whose reason
 * is the exception's message. Any other exception is logged and becomes a PaymentGatewaysFault
 * naming the operation. Each lambda builds its own response, and that response is empty for update
 * and delete.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.PaymentGateways;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IPaymentGatewayService"/>: the shop's payment gateways, through
    /// <see cref="PaymentGatewaysLogic"/> and <see cref="PaymentGatewaysAssembler"/>.
    /// </summary>
    public class PaymentGatewayService : IPaymentGatewayService
    {
        public CreatePaymentGatewayResponse CreatePaymentGateway(CreatePaymentGatewayRequest request)
        {
            // Create takes the whole request, unlike the update below, which passes only its
            // gateway object.
            return Call("CreatePaymentGateway", () => new CreatePaymentGatewayResponse { Id = PaymentGatewaysLogic.Create(request) });
        }

        public UpdatePaymentGatewayResponse UpdatePaymentGateway(UpdatePaymentGatewayRequest request)
        {
            return Call("UpdatePaymentGateway", () =>
            {
                PaymentGatewaysLogic.Update(request.PaymentGateway);
                return new UpdatePaymentGatewayResponse();
            });
        }

        public DeletePaymentGatewayResponse DeletePaymentGateway(DeletePaymentGatewayRequest request)
        {
            return Call("DeletePaymentGateway", () =>
            {
                PaymentGatewaysLogic.Delete(request.Id);
                return new DeletePaymentGatewayResponse();
            });
        }

        public GetPaymentGatewayResponse GetPaymentGateway(GetPaymentGatewayRequest request)
        {
            return Call("GetPaymentGateway", () => new GetPaymentGatewayResponse { PaymentGateway = PaymentGatewaysLogic.GetPaymentGateway(request.Id) });
        }

        public GetPaymentGatewayByNameResponse GetPaymentGatewayByName(GetPaymentGatewayByNameRequest request)
        {
            return Call("GetPaymentGatewayByName", () => new GetPaymentGatewayByNameResponse { PaymentGateway = PaymentGatewaysLogic.GetPaymentGatewayByName(request.Name, request.ShopId) });
        }

        /// <summary>
        /// Runs the operation and turns its exceptions into the contract's fault.
        /// </summary>
        private static T Call<T>(string operationName, Func<T> operation)
        {
            try
            {
                // The lambda runs here, inside the try, so anything it throws, including a failure
                // while reading the request, reaches the catches below.
                return operation();
            }
            catch (RecordNotFoundException ex)
            {
                // A missing record is reported with the exception's own message and is not logged.
                throw new FaultException<PaymentGatewaysFault>(new PaymentGatewaysFault(), ex.Message);
            }
            catch (Exception ex)
            {
                // Any other exception, a FaultException from the logic included, is logged and
                // replaced; e.g. a failure in "DeletePaymentGateway" gives the reason "Unexpected
                // exception in DeletePaymentGateway".
                EventLogger.LogEvent(ex);
                throw new FaultException<PaymentGatewaysFault>(new PaymentGatewaysFault(), "Unexpected exception in " + operationName);
            }
        }
    }
}
