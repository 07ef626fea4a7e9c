/*
 * Exposes the wish list contract by handing each call to WishListsLogic and converting anything
 * thrown into a FaultException through Fault. Reads return the logic's response as is. The remove,
 * quantity, copy and delete calls return an empty response, so success shows only as the absence
 * of a fault. No state is kept between calls.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.WishList;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The wish list service: wish lists read, searched and deleted, their items changed and copied to a cart, served by WishListsLogic.
    /// </summary>
    public class WishListService : IWishListService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetWishListResponse GetWishList(GetWishListRequest request)
        {
            try
            {
                return WishListsLogic.GetWishList(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(GetWishListsByNameAndCustomerIdRequest request)
        {
            try
            {
                return WishListsLogic.GetWishListsByNameAndCustomerId(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public RemoveItemFromWishListResponse RemoveItemFromWishList(RemoveItemFromWishListRequest request)
        {
            try
            {
                WishListsLogic.RemoveItemFromWishList(request.WishListItemId);
                return new RemoveItemFromWishListResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(UpdateWishListItemQuantityRequest request)
        {
            try
            {
                // The logic stores the quantity on the item as given.
                WishListsLogic.UpdateWishListItemQuantity(request.WishListItemId, request.Quantity);
                return new UpdateWishListItemQuantityResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CopyWishListItemToCartResponse CopyWishListItemToCart(CopyWishListItemToCartRequest request)
        {
            try
            {
                // The logic adds the quantity to the cart's existing line for the same product if
                // there is one, else creates a new line; the wish list item itself is not removed.
                WishListsLogic.CopyWishListItemToCart(request.WishListItemId, request.ShoppingCartId, request.Quantity);
                return new CopyWishListItemToCartResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetWishListsBySearchTermResponse GetWishListsBySearchTerm(GetWishListsBySearchTermRequest request)
        {
            try
            {
                // Paging is done in the logic: with RowsPerPage 20 and PageNumber 3 it skips 40
                // lists and takes 20, a PageNumber below 1 counts as 1, and RowsPerPage of 0 or
                // less returns every match.
                return WishListsLogic.GetWishListsBySearchTerm(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public DeleteWishListResponse DeleteWishList(DeleteWishListRequest request)
        {
            try
            {
                WishListsLogic.DeleteWishList(request.WishListId);
                return new DeleteWishListResponse();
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
                // Faults built by the logic pass through with their own detail type.
                return (FaultException)exception;
            }

            // Starts as WishListNotFound, so any RecordNotFoundException, whatever record it
            // names, is reported that way.
            WishListFault.FaultDetail detail = WishListFault.FaultDetail.WishListNotFound;
            if (!(exception is RecordNotFoundException))
            {
                // Everything else is logged and reported as UnexpectedException.
                EventLogger.LogEvent(exception);
                detail = WishListFault.FaultDetail.UnexpectedException;
            }

            // The reason is the detail's name, e.g. WishListNotFound, never the exception message.
            return new FaultException<WishListFault>(new WishListFault { Detail = detail }, detail.ToString());
        }
    }
}
