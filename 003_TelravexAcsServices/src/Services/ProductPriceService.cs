/*
 * Exposes add, update and read of product prices, per-currency update and read, and tiered price
 * lookup as service operations. Each operation returns the response that ProductPricesLogic builds
 * from the whole request. Every catch block sends the exception and the operation's own name to
 * Fault, which maps it to the fault the client receives. Validation failures, existing faults and
 * a missing product or currency are answered without logging. Anything else is logged and answered
 * with an empty ProductPricesFault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ProductPrices;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IProductPriceService"/> through <see cref="ProductPricesLogic"/>.
    /// </summary>
    public class ProductPriceService : IProductPriceService
    {
        /// <summary>
        /// Reason for faults whose exception matches none of the known types in Fault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public AddProductPriceResponse AddProductPrice(AddProductPriceRequest request)
        {
            try
            {
                // The logic builds the response message itself, so this layer adds only the fault
                // mapping.
                return ProductPricesLogic.Add(request);
            }
            catch (Exception ex)
            {
                // The literal names this operation for ValidationFaults.For. It is a plain string,
                // so renaming the method leaves it unchanged.
                throw Fault(ex, "AddProductPrice");
            }
        }

        public UpdateProductPriceResponse UpdateProductPrice(UpdateProductPriceRequest request)
        {
            try
            {
                return ProductPricesLogic.Update(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateProductPrice");
            }
        }

        public UpdateProductPriceByCurrencyResponse UpdateByCurrency(UpdateProductPriceByCurrencyRequest request)
        {
            try
            {
                return ProductPricesLogic.UpdateByCurrency(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateByCurrency");
            }
        }

        public ReadProductPriceResponse ReadProductPrice(ReadProductPriceRequest request)
        {
            try
            {
                return ProductPricesLogic.Read(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "ReadProductPrice");
            }
        }

        public ReadProductPriceByCurrencyResponse ReadByCurrency(ReadProductPriceByCurrencyRequest request)
        {
            try
            {
                return ProductPricesLogic.ReadByCurrency(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "ReadByCurrency");
            }
        }

        public GetTieredProductPricesResponse GetTieredProductPrices(GetTieredProductPricesRequest request)
        {
            try
            {
                return ProductPricesLogic.GetTieredPrices(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetTieredProductPrices");
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation.
        /// </summary>
        private static FaultException Fault(Exception exception, string operationName)
        {
            // The checks run in order and the first match wins. Validation is tested before
            // FaultException, so a ValidationException is always answered by ValidationFaults.For
            // with the operation name.
            ValidationException validationException = exception as ValidationException;
            if (validationException != null)
            {
                return ValidationFaults.For(validationException, operationName);
            }
            if (exception is FaultException)
                return (FaultException)exception;
            // A missing product and a missing currency get distinct FaultDetail values. A client
            // can therefore tell them apart without parsing the reason text.
            if (exception is ProductNotFoundException)
                return new FaultException<ProductPricesFault>(new ProductPricesFault { Detail = ProductPricesFault.FaultDetail.ProductNotFound }, "Product not found");
            // Only a record-not-found for the Currency DTO type matches here. Not-found exceptions
            // closed over any other record type fall through to the unexpected case.
            if (exception is RecordNotFoundException<Telravex.Acs.Dto.Currencies.Currency>)
                return new FaultException<ProductPricesFault>(new ProductPricesFault { Detail = ProductPricesFault.FaultDetail.CurrencyNotFound }, "Currency not found");

            // Only exceptions that reach this point are logged. The client gets an empty
            // ProductPricesFault under the fixed reason.
            EventLogger.LogEvent(exception);
            return new FaultException<ProductPricesFault>(new ProductPricesFault(), faultReasonUnexpectedException);
        }
    }
}
