/*
 * Exposes create, update, read, list and delete of price tiers as service operations. Each
 * operation hands PriceTiersLogic the request, or just its Id or ShopId, and wraps the outcome in
 * a response message. Every operation routes any exception through Fault, which settles what the
 * client sees. So the only faults leaving this class are FaultExceptions the logic already raised,
 * or a PriceTiersFault with the reason "Unexpected exception".
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.PriceTier;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IPriceTierService"/> through <see cref="PriceTiersLogic"/>, which answers a
    /// name already used in the shop with its own PriceTiersFault.
    /// </summary>
    public class PriceTierService : IPriceTierService
    {
        /// <summary>
        /// Fault reason for every exception that was not already a fault. The client sees this text
        /// instead of the exception's own message.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreatePriceTierResponse CreatePriceTier(CreatePriceTierRequest request)
        {
            try
            {
                PriceTiersLogic.Create(request);
                // The logic returns nothing for Create, so this empty message is built here.
                // Reaching it means the logic raised no exception.
                return new CreatePriceTierResponse();
            }
            catch (Exception ex)
            {
                // Fault returns the exception rather than throwing it. The catch block therefore
                // ends in a throw, and the compiler needs no return after it.
                throw Fault(ex);
            }
        }

        public UpdatePriceTierResponse UpdatePriceTier(UpdatePriceTierRequest request)
        {
            try
            {
                PriceTiersLogic.Update(request);
                return new UpdatePriceTierResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetPriceTierResponse GetPriceTier(GetPriceTierRequest request)
        {
            try
            {
                // GetById's result goes into the response unchanged. This layer adds no check for
                // a missing tier.
                return new GetPriceTierResponse { PriceTier = PriceTiersLogic.GetById(request.Id) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetAllPriceTiersResponse GetAllPriceTiers(GetAllPriceTiersRequest request)
        {
            try
            {
                // The list is scoped by request.ShopId alone.
                return new GetAllPriceTiersResponse { PriceTiers = PriceTiersLogic.GetPriceTiers(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeletePriceTierResponse DeletePriceTier(DeletePriceTierRequest request)
        {
            try
            {
                // Only the Id of the request reaches the logic. As with Create and Update, success
                // is an empty response.
                PriceTiersLogic.Delete(request.Id);
                return new DeletePriceTierResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // A FaultException raised by the logic passes through as the same object and is not
            // logged.
            if (exception is FaultException)
                return (FaultException)exception;

            // Only exceptions that reach this point are logged. The client gets an empty
            // PriceTiersFault, so the exception's details stay on the server.
            EventLogger.LogEvent(exception);
            return new FaultException<PriceTiersFault>(new PriceTiersFault(), faultReasonUnexpectedException);
        }
    }
}
