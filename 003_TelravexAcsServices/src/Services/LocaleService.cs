/*
 * Forwards five locale lookups to LocalesLogic and returns the logic's response objects unchanged.
 * Each call runs in a try block whose catch passes the exception to Fault. A FaultException thrown
 * by the logic is rethrown as is. Any other exception is logged first, and the client then
 * receives a fault that carries only the reason text. Both shop lookups take the same request type
 * and differ only in the logic method they reach.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Locales;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The locale service: the locales known and those of each shop, served through <see cref="LocalesLogic"/>.
    /// The contract declares no fault: an exception is logged and sent as a plain fault.
    /// </summary>
    public class LocaleService : ILocaleService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public LocaleResponse GetLocale(GetLocaleRequest request)
        {
            try
            {
                return LocalesLogic.GetLocale(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public LocalesResponse GetLocalesByShop(GetLocalesByShopRequest request)
        {
            try
            {
                return LocalesLogic.GetLocalesByShop(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public LocalesResponse GetLocalesAll(GetLocalesAllRequest request)
        {
            try
            {
                return LocalesLogic.GetLocalesAll(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public LocaleResponse GetOrCreateLocaleByCode(GetOrCreateLocaleByCodeRequest request)
        {
            try
            {
                // Whether a locale is created or an existing one is returned is decided inside the
                // logic; this layer sends back the same response type as GetLocale.
                return LocalesLogic.GetOrCreateLocaleByCode(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public LocalesResponse GetActiveLocalesByShop(GetLocalesByShopRequest request)
        {
            try
            {
                return LocalesLogic.GetActiveLocalesByShop(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        private static FaultException Fault(Exception ex)
        {
            // A fault raised on purpose by the logic, typed or not, passes through unchanged and
            // is not logged.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            EventLogger.LogEvent(ex);
            // Non-generic fault: the client gets the reason text but no detail object.
            return new FaultException(faultReasonUnexpectedException);
        }
    }
}
