/*
 * Exposes product-variation operations as a WCF service over the static ProductVariationsLogic.
 * Each operation passes its request's variation, ids, shop and localization to the logic. All but
 * delete return the logic's response object as is, while delete builds an empty one. Any exception
 * goes to Fault along with the operation's name as a literal string, and Fault turns it into the
 * fault the client receives. Validation, variation-not-found, already-exists and missing-currency
 * errors each get their own fault without being logged. Only unrecognised exceptions reach the
 * event log and get the generic reason.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ProductVariations;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IProductVariationService"/> through <see cref="ProductVariationsLogic"/>.
    /// </summary>
    public class ProductVariationService : IProductVariationService
    {
        /// <summary>
        /// Reason text used only for exceptions that none of Fault's checks recognise.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateProductVariationResponse CreateProductVariation(CreateProductVariationRequest request)
        {
            try
            {
                return ProductVariationsLogic.CreateProductVariation(request.ProductVariation);
            }
            catch (Exception ex)
            {
                // The string matches the method's name and is used only by the validation branch
                // of Fault, where ValidationFaults.For receives it.
                throw Fault(ex, "CreateProductVariation");
            }
        }

        public UpdateProductVariationResponse UpdateProductVariation(UpdateProductVariationRequest request)
        {
            try
            {
                return ProductVariationsLogic.UpdateProductVariation(request.ProductVariation);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateProductVariation");
            }
        }

        public DeleteProductVariationResponse DeleteProductVariation(DeleteProductVariationRequest request)
        {
            try
            {
                ProductVariationsLogic.DeleteProductVariation(request.ProductVariationId);
                return new DeleteProductVariationResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "DeleteProductVariation");
            }
        }

        public GetProductVariationResponse GetProductVariation(GetProductVariationRequest request)
        {
            try
            {
                // The three request fields are forwarded without checks; an absent id, shop or
                // localization shows up only through whatever the logic throws.
                return ProductVariationsLogic.GetProductVariation(request.ProductVariationId, request.ShopId, request.LanguageLocalization);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductVariation");
            }
        }

        public NewGetProductVariationResponse GetProductVariationNew(NewGetProductVariationsRequest request)
        {
            try
            {
                // Takes a product id and a variation id instead of a single variation id, and
                // answers with its own NewGetProductVariationResponse type.
                return ProductVariationsLogic.GetProductVariationNew(request.ProductId, request.VariationId, request.ShopId, request.LanguageLocalization);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductVariationNew");
            }
        }

        public GetProductVariationsResponse GetProductVariations(GetProductVariationsRequest request)
        {
            try
            {
                return ProductVariationsLogic.GetProductVariations(request.ProductVariationIds);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductVariations");
            }
        }

        public GetProductVariationByTypeNameResponse GetProductVariationByTypeName(GetProductVariationByTypeNameRequest request)
        {
            try
            {
                return ProductVariationsLogic.GetProductVariationByTypeName(request.VariationTypeName, request.ProductId);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductVariationByTypeName");
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation.
        /// </summary>
        private static FaultException Fault(Exception exception, string operationName)
        {
            // The checks run top to bottom and the first match returns. Their order therefore
            // decides which fault a client sees for an exception that fits more than one, starting
            // with validation ahead of the FaultException pass-through.
            ValidationException validationException = exception as ValidationException;
            if (validationException != null)
            {
                // ValidationFaults builds the fault from the exception and the operation name;
                // validation errors skip the event log.
                return ValidationFaults.For(validationException, operationName);
            }
            if (exception is FaultException)
                return (FaultException)exception;
            if (exception is ProductVariationNotFoundException)
                return new FaultException<ProductVariationsFault>(new ProductVariationsFault { Detail = ProductVariationsFault.FaultDetail.ProductVariationNotFound }, "Product variation not found");
            if (exception is ProductVariationAlreadyExistsException)
                return new FaultException<ProductVariationsFault>(new ProductVariationsFault { Detail = ProductVariationsFault.FaultDetail.ProductVariationAlreadyExists }, "Product variation already exists");
            // Only the lookup exception closed over the Dal Currency type matches. A missing value
            // of any other lookup type falls through to the logged generic fault.
            if (exception is LookupValueDoesNotExistException<Telravex.Acs.Dal.Currency>)
                return new FaultException<ProductVariationsFault>(new ProductVariationsFault { Detail = ProductVariationsFault.FaultDetail.CurrencyNotFound }, "Currency not found");

            EventLogger.LogEvent(exception);
            // Even the unrecognised case is a FaultException of ProductVariationsFault, with a
            // default-constructed fault object. A client catching that fault type therefore
            // catches this one too.
            return new FaultException<ProductVariationsFault>(new ProductVariationsFault(), faultReasonUnexpectedException);
        }
    }
}
