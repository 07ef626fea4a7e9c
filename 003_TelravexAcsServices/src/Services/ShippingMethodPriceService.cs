/*
 * Exposes shipping method prices through the service contract by forwarding each request object
 * unchanged to the matching ShippingMethodPricesLogic method, which builds the response itself.
 * Every public operation goes through Call. Call checks the request with ValidationErrors before
 * the logic runs and maps failures to faults, tagging them with the operation name passed as a
 * string.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ShippingMethodPrices;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IShippingMethodPriceService"/> through <see cref="ShippingMethodPricesLogic"/>.
    /// </summary>
    public class ShippingMethodPriceService : IShippingMethodPriceService
    {
        public AddShippingMethodPriceResponse Add(AddShippingMethodPriceRequest request)
        {
            // The lambda captures request and defers the logic call so that Call can validate
            // first. T is inferred from the logic method's return type.
            return Call("Add", request, () => ShippingMethodPricesLogic.Add(request));
        }

        public UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse UpdateByShippingMethodAndCurrency(UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            return Call("UpdateByShippingMethodAndCurrency", request, () => ShippingMethodPricesLogic.UpdateByShippingMethodAndCurrency(request));
        }

        public RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse Remove(RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            return Call("Remove", request, () => ShippingMethodPricesLogic.RemoveByShippingMethodAndCurrency(request));
        }

        public GetShippingMethodPricesByShippingMethodResponse ReadByShippingMethod(GetShippingMethodPricesByShippingMethodRequest request)
        {
            return Call("ReadByShippingMethod", request, () => ShippingMethodPricesLogic.ReadByShippingMethod(request));
        }

        public GetShippingMethodPriceByCurrencyResponse ReadByShippingMethodAndCurrency(GetShippingMethodPriceByCurrencyRequest request)
        {
            return Call("ReadByShippingMethodAndCurrency", request, () => ShippingMethodPricesLogic.ReadByShippingMethodAndCurrency(request));
        }

        /// <summary>
        /// Validates the request, runs the operation and turns its exceptions into the contract's faults.
        /// </summary>
        private static T Call<T>(string operationName, object request, Func<T> operation)
        {
            try
            {
                ValidationErrors errors = new ValidationErrors();
                errors.Validate(request);
                // The throw sits inside the try, so validation errors found here and those the
                // logic raises both go through the same ValidationException handler below.
                if (errors.Count > 0)
                    throw new ValidationException(operationName, errors);
                return operation();
            }
            catch (ValidationException ex)
            {
                // This clause comes first, so validation problems become validation faults built
                // from the exception's errors and are never logged as unexpected.
                throw ValidationFaults.For(ex, operationName);
            }
            catch (FaultException)
            {
                // Faults raised by the logic are rethrown with a bare throw, which keeps their
                // detail and original stack.
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                // The reason names the operation. For example, a failure in ReadByShippingMethod
                // reaches the client as "Unexpected exception in ReadByShippingMethod", while the
                // exception itself goes only to the log.
                throw new FaultException<ShippingMethodPriceFault>(new ShippingMethodPriceFault(), "Unexpected exception in " + operationName);
            }
        }
    }
}
