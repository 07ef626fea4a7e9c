/*
 * Runs each affiliate price operation through AffiliatePricesLogic inside a try block and turns
 * whatever it throws into a fault for the client. Every catch goes through Fault with the
 * operation's name, which sorts the exception into a validation fault, a passed-through fault, one
 * of two typed not-found faults, or a logged unexpected fault. The logic's response is returned
 * unchanged when nothing is thrown.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.AffiliatePrices;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IAffiliatePriceService"/> through <see cref="AffiliatePricesLogic"/>.
    /// </summary>
    public class AffiliatePriceService : IAffiliatePriceService
    {
        /// <summary>
        /// The reason text clients receive with the fault for any exception Fault doesn't
        /// recognize.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public AddAffiliatePriceResponse AddAffiliatePrice(AddAffiliatePriceRequest request)
        {
            try
            {
                return AffiliatePricesLogic.Add(request);
            }
            catch (Exception ex)
            {
                // The name passed to Fault is the method's own name, and ValidationFaults uses it
                // to tell the client which operation rejected the request.
                throw Fault(ex, "AddAffiliatePrice");
            }
        }

        public UpdateAffiliatePriceResponse UpdateAffiliatePrice(UpdateAffiliatePriceRequest request)
        {
            try
            {
                return AffiliatePricesLogic.Update(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateAffiliatePrice");
            }
        }

        public UpdateAffiliatePriceByCurrencyResponse UpdateByCurrency(UpdateAffiliatePriceByCurrencyRequest request)
        {
            try
            {
                return AffiliatePricesLogic.UpdateByCurrency(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateByCurrency");
            }
        }

        public ReadAffiliatePriceResponse ReadAffiliatePrice(ReadAffiliatePriceRequest request)
        {
            try
            {
                return AffiliatePricesLogic.Read(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "ReadAffiliatePrice");
            }
        }

        public ReadAffiliatePriceByCurrencyResponse ReadByCurrency(ReadAffiliatePriceByCurrencyRequest request)
        {
            try
            {
                return AffiliatePricesLogic.ReadByCurrency(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "ReadByCurrency");
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation.
        /// </summary>
        private static FaultException Fault(Exception exception, string operationName)
        {
            // Validation exceptions are checked first, so they become ValidationFaults' fault for
            // this operation rather than falling to the unexpected case.
            ValidationException validationException = exception as ValidationException;
            if (validationException != null)
            {
                return ValidationFaults.For(validationException, operationName);
            }
            // A fault already built for the client is returned unchanged and is not logged.
            if (exception is FaultException)
                return (FaultException)exception;
            // The two known not-found cases each get a typed fault with their own detail and a
            // fixed reason; neither is logged. Only the Currency form of the not-found exception
            // is matched here.
            if (exception is AffiliateNotFoundException)
                return new FaultException<AffiliatePricesFault>(new AffiliatePricesFault { Detail = AffiliatePricesFault.FaultDetail.AffiliateNotFound }, "Affiliate not found");
            if (exception is RecordNotFoundException<Telravex.Acs.Dto.Currencies.Currency>)
                return new FaultException<AffiliatePricesFault>(new AffiliatePricesFault { Detail = AffiliatePricesFault.FaultDetail.CurrencyNotFound }, "Currency not found");

            // Only exceptions no earlier check matched reach the event log; the client then gets
            // an affiliate prices fault with no detail set and the generic reason.
            EventLogger.LogEvent(exception);
            return new FaultException<AffiliatePricesFault>(new AffiliatePricesFault(), faultReasonUnexpectedException);
        }
    }
}
