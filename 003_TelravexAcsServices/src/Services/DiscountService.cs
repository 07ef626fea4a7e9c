/*
 * Exposes department discount, discount price and purchase discount operations over the static
 * DiscountsLogic. The first four operations hand the whole request to the logic and return its
 * response. The purchase-discount operations unwrap the request and wrap the result here.
 * DeletePurchaseDiscount checks whether a discount is in use before removing it and raises a
 * DiscountInUse fault instead. Exceptions from the logic and from that check go through Fault,
 * which passes FaultExceptions on and logs and replaces the rest.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Discounts;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The discount service: department discounts, discount prices and purchase discounts, served by DiscountsLogic.
    /// </summary>
    public class DiscountService : IDiscountService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetDiscountByDepartmentIdResponse GetDiscountByDepartmentId(GetDiscountByDepartmentIdRequest request)
        {
            try
            {
                // The logic builds the response message itself; the next three operations follow
                // the same pattern.
                return DiscountsLogic.GetDiscountByDepartmentId(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CreateDiscountPriceResponse CreateDiscountPrice(CreateDiscountPriceRequest request)
        {
            try
            {
                return DiscountsLogic.CreateDiscountPrice(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateDiscountPriceResponse UpdateDiscountPrice(UpdateDiscountPriceRequest request)
        {
            try
            {
                return DiscountsLogic.UpdateDiscountPrice(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetDiscountPricesResponse GetDiscountPrices(GetDiscountPricesRequest request)
        {
            try
            {
                // The request is handed to a logic method that reads prices by discount id.
                return DiscountsLogic.GetDiscountPricesByDiscountId(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public ReadAllPurchaseDiscountsResponse ReadAllPurchaseDiscounts(ReadAllPurchaseDiscountsRequest request)
        {
            try
            {
                // Lists the purchase discounts of one shop.
                return new ReadAllPurchaseDiscountsResponse { Discounts = DiscountsLogic.GetPurchaseDiscounts(request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CreatePurchaseDiscountResponse CreatePurchaseDiscount(CreatePurchaseDiscountRequest request)
        {
            try
            {
                // Creation needs the shop id alongside the discount, whereas the update below
                // passes only the discount.
                return new CreatePurchaseDiscountResponse { DiscountId = DiscountsLogic.CreatePurchaseDiscount(request.Discount, request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdatePurchaseDiscountResponse UpdatePurchaseDiscount(UpdatePurchaseDiscountRequest request)
        {
            try
            {
                return new UpdatePurchaseDiscountResponse { DiscountId = DiscountsLogic.UpdatePurchaseDiscount(request.Discount) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetPurchaseDiscountByIdResponse GetPurchaseDiscountById(GetPurchaseDiscountByIdRequest request)
        {
            try
            {
                // Read by discount id alone.
                return new GetPurchaseDiscountByIdResponse { Discount = DiscountsLogic.GetPurchaseDiscount(request.DiscountId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public DeletePurchaseDiscountResponse DeletePurchaseDiscount(DeletePurchaseDiscountRequest request)
        {
            try
            {
                // A discount that an order already uses stays.
                if (DiscountsLogic.IsDiscountInUse(request.DiscountId))
                {
                    // Thrown inside the try, so it reaches Fault, which hands it back unchanged
                    // and unlogged if the helper's result is a FaultException.
                    throw DiscountsFault.GetDiscountsFaultFaultException(DiscountsFault.FaultDetail.DiscountInUse);
                }

                // Runs only after the in-use check has returned false; the check and the removal
                // are two separate logic calls.
                DiscountsLogic.RemovePurchaseDiscount(request.DiscountId);
                return new DeletePurchaseDiscountResponse();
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
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            // Unexpected exceptions carry the UnexpectedException detail and the fixed reason.
            return new FaultException<DiscountsFault>(new DiscountsFault(DiscountsFault.FaultDetail.UnexpectedException), faultReasonUnexpectedException);
        }
    }
}
