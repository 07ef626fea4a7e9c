/*
 * Exposes promotion operations as a WCF service over the static PromotionsLogic. It covers
 * creating and updating promotions and their prices, setting the departments, customers, products,
 * manufacturers and product variations tied to a promotion, and reading promotions by id, by code
 * or for a shop. It also returns the savings response for an order, with or without a promo code.
 * Each operation forwards request fields, or the whole request, and then wraps the logic's result,
 * returns the logic's response as is, or returns an empty response. Every operation catches any
 * exception and throws what Fault maps it to; a missing record becomes PromotionNotFound without
 * being logged.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The promotion service: promotions, their prices and associations, and the savings a promotion gives an order, served by PromotionsLogic.
    /// </summary>
    public class PromotionService : IPromotionService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreatePromotionResponse CreatePromotion(CreatePromotionRequest request)
        {
            try
            {
                // Only the id produced by the logic goes back; the created promotion itself is not
                // echoed to the client.
                return new CreatePromotionResponse { PromotionId = PromotionsLogic.CreatePromotion(request) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdatePromotionResponse UpdatePromotion(UpdatePromotionRequest request)
        {
            try
            {
                PromotionsLogic.UpdatePromotion(request);
                return new UpdatePromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CreatePromotionPriceResponse CreatePromotionPrice(CreatePromotionPriceRequest request)
        {
            try
            {
                // As with CreatePromotion, the client receives just the new price's id from the
                // logic.
                return new CreatePromotionPriceResponse { PromotionPriceId = PromotionsLogic.CreatePromotionPrice(request) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// Declared void, so success sends nothing back and a failure reaches the caller only as
        /// the fault thrown from the catch.
        /// </summary>
        public void UpdatePromotionPrices(UpdatePromotionPricesRequest request)
        {
            try
            {
                // Hands the logic the promotion id and the price list separately, whereas
                // UpdatePromotionPrice passes its whole request.
                PromotionsLogic.UpdatePromotionPrices(request.PromotionId, request.PromotionPrices);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdatePromotionPriceResponse UpdatePromotionPrice(UpdatePromotionPriceRequest request)
        {
            try
            {
                PromotionsLogic.UpdatePromotionPrice(request);
                return new UpdatePromotionPriceResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetDepartmentsForPromotionResponse SetDepartmentsForPromotion(SetDepartmentsForPromotionRequest request)
        {
            try
            {
                // All five set operations share this shape: the promotion id and one list of ids
                // go to the matching logic method, and an empty response confirms it returned.
                PromotionsLogic.SetDepartmentsForPromotion(request.PromotionId, request.DepartmentIds);
                return new SetDepartmentsForPromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetCustomersForPromotionResponse SetCustomersForPromotion(SetCustomersForPromotionRequest request)
        {
            try
            {
                PromotionsLogic.SetCustomersForPromotion(request.PromotionId, request.CustomerIds);
                return new SetCustomersForPromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetProductsForPromotionResponse SetProductsForPromotion(SetProductsForPromotionRequest request)
        {
            try
            {
                PromotionsLogic.SetProductsForPromotion(request.PromotionId, request.ProductIds);
                return new SetProductsForPromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetManufacturersForPromotionResponse SetManufacturersForPromotion(SetManufacturersForPromotionRequest request)
        {
            try
            {
                PromotionsLogic.SetManufacturersForPromotion(request.PromotionId, request.ManufacturerIds);
                return new SetManufacturersForPromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetProductVariationsForPromotionResponse SetProductVariationsForPromotion(SetProductVariationsForPromotionRequest request)
        {
            try
            {
                PromotionsLogic.SetProductVariationsForPromotion(request.PromotionId, request.ProductVariationIds);
                return new SetProductVariationsForPromotionResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public ReadPromotionResponse ReadPromotion(ReadPromotionRequest request)
        {
            try
            {
                // The request's currency goes to the logic together with the id;
                // ReadPromotionByCode and ReadPromotions pass the currency the same way, along
                // with a shop id.
                return new ReadPromotionResponse { Promotion = PromotionsLogic.GetPromotion(request.PromotionId, request.Currency) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public ReadPromotionByCodeResponse ReadPromotionByCode(ReadPromotionByCodeRequest request)
        {
            try
            {
                return new ReadPromotionByCodeResponse { Promotion = PromotionsLogic.GetPromotionByCode(request.PromotionCode, request.ShopId, request.Currency) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public ReadPromotionsResponse ReadPromotions(ReadPromotionsRequest request)
        {
            try
            {
                return new ReadPromotionsResponse { Promotions = PromotionsLogic.GetPromotions(request.ShopId, request.Currency) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetPromotionSavingsForOrderResponse GetPromotionSavingsForOrder(GetPromotionSavingsForOrderRequest request)
        {
            try
            {
                // The logic builds the whole response itself, so this method adds nothing but
                // fault mapping.
                return PromotionsLogic.GetPromotionForOrder(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetPromotionSavingsForOrderResponse GetPromotionSavingsForOrderWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            try
            {
                // Same shape as GetPromotionSavingsForOrder, but takes the request type that
                // carries a promo code and calls the logic's promo-code variant.
                return PromotionsLogic.GetPromotionForOrderWithPromoCode(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// Takes plain parameters instead of a request message and returns the logic's string
        /// unchanged; failures still go through Fault.
        /// </summary>
        public string ReadExitPromotion(int shopid, string promotionid, long customerid)
        {
            try
            {
                return PromotionsLogic.ReadExitPromotion(shopid, promotionid, customerid);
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
            // Checked first so a FaultException from the logic keeps its reason and detail and is
            // not logged here.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            // Starts as UnexpectedException and changes only for a missing record, so every other
            // exception keeps this detail. For example, an InvalidOperationException is logged and
            // sent with UnexpectedException.
            PromotionsFault.FaultDetail detail = PromotionsFault.FaultDetail.UnexpectedException;
            // A missing record skips the event log; every other exception is logged in the else
            // branch.
            if (exception is RecordNotFoundException)
            {
                detail = PromotionsFault.FaultDetail.PromotionNotFound;
            }
            else
            {
                EventLogger.LogEvent(exception);
            }

            // The reason text is the detail's own ToString, so the reason always follows the
            // chosen detail rather than a fixed string.
            return new FaultException<PromotionsFault>(new PromotionsFault(detail), detail.ToString());
        }
    }
}
