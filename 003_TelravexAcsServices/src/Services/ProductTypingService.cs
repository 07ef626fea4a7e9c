/*
 * Exposes product-type operations as a WCF service. Each of the seven operations hands its
 * request, or fields taken from it, to the static ProductTypeLogic and wraps any result in a
 * response message. Every operation catches any exception and throws whatever Fault maps it to. A
 * FaultException from the logic passes through unchanged, a field-already-used error gets its own
 * reason, and anything else is logged and replaced by one generic reason. The class keeps no
 * fields beyond a constant.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.ProductTyping;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IProductTypingService"/> through <see cref="ProductTypeLogic"/>. The
    /// contract declares no fault, so every error reaches the client as an untyped fault.
    /// </summary>
    public class ProductTypingService : IProductTypingService
    {
        /// <summary>
        /// Reason text for any exception Fault does not recognise; the client sees this instead of
        /// the exception's message, which goes only to the event log.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateProductTypeResponse CreateProductType(CreateProductTypeRequest request)
        {
            try
            {
                ProductTypeLogic.CreateProductType(request);
                // The response carries nothing, so getting it back only tells the client the logic
                // returned without throwing.
                return new CreateProductTypeResponse();
            }
            catch (Exception ex)
            {
                // Fault only builds the exception; throwing it here rather than inside Fault lets
                // the compiler see that this catch never falls through without returning a value.
                throw Fault(ex);
            }
        }

        public TypingInformationResponse SaveTypingInformation(SaveTypingInformationRequest request)
        {
            try
            {
                // The logic writes the ids of the stored values back into the information it saves.
                ProductTypeLogic.SaveTypingInformation(request.TypingInformation);
                // The client gets back the request's own TypingInformation object as it stands
                // after the logic call, not a fresh read from the store.
                return new TypingInformationResponse { TypingInformation = request.TypingInformation };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetProductTypeResponse GetProductType(GetProductTypeRequest request)
        {
            try
            {
                return new GetProductTypeResponse { ProductType = ProductTypeLogic.GetProductType(request.ProductTypeId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetProductTypesResponse GetProductTypes(GetProductTypesRequest request)
        {
            try
            {
                return new GetProductTypesResponse { ProductTypes = ProductTypeLogic.GetAllProductTypes(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public TypingInformationResponse GetTypingInformation(GetTypingInformationRequest request)
        {
            try
            {
                return new TypingInformationResponse { TypingInformation = ProductTypeLogic.GetTypingInformation(request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteProductTypeResponse DeleteProductType(DeleteProductTypeRequest request)
        {
            try
            {
                // ConfirmDelete is forwarded untouched, so what a false value leads to is decided
                // in the logic, and anything it throws reaches the client through Fault.
                ProductTypeLogic.DeleteProductType(request.ProductTypeId, request.ConfirmDelete);
                return new DeleteProductTypeResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ModifyProductTypeResponse ModifyProductType(ModifyProductTypeRequest request)
        {
            try
            {
                ProductTypeLogic.ModifyProductType(request);
                return new ModifyProductTypeResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The untyped fault a client receives for an exception of an operation; a type whose
        /// fields hold values is named by its ProductTypeFault detail.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // Checked first so a FaultException raised deeper down keeps its own reason and
            // detail, and is not logged and flattened to the generic reason.
            if (exception is FaultException)
                return (FaultException)exception;
            // This error is not logged; its reason is the ToString of the ProductTypeUsed detail
            // value.
            if (exception is ProductTypeFieldAlreadyUsedException)
                return new FaultException(ProductTypeFault.FaultDetail.ProductTypeUsed.ToString());

            // Only exceptions that match neither check above reach the event log.
            EventLogger.LogEvent(exception);
            return new FaultException(faultReasonUnexpectedException);
        }
    }
}
