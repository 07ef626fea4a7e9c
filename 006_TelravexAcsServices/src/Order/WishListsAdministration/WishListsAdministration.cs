/*
 * Administrative operations on wish lists, working directly with the DCWishlist data contract
 * types rather than DTO mapping. Two reads load a collection in place, one by list id and one by
 * search text, and return that collection as the response list. SetWishList refuses a null wish
 * list, otherwise stores it and returns its id. Fault exceptions raised inside SetWishList pass
 * through unchanged; every other error in all three methods is logged and turned into a fault with
 * the generic reason and an empty detail.
 */
namespace Telravex.Acs.Services.Order.WishListsAdministration
{
    using System;
    using System.ServiceModel;

    using Telravex.Acs.Services.Order.WishListsAdministration.Operations;


    public class WishListsAdministration : IWishListsAdministration
    {

        private const string faultReasonUnexpectedException     = "Unexpected exception";
        /// <summary>
        /// Reason used when SetWishList gets no wish list.
        /// </summary>
        private const string faultReasonInvalidWishList         = "Invalid wish list";
        ///<summary>
        /// Returns the list of items associated to a wish list
        ///</summary>
        public GetAllWishListItemsByListIdResponse GetAllWishListItemsByListId(GetAllWishListItemsByListIdRequest request)
        {
            try
            {
                var internalWishListItemCollection          = new DCWishlistItemCollection();
                // The collection loads itself, with string.Empty passed as the second argument,
                // and is then returned as the response list.
                internalWishListItemCollection.GetByListId( request.SelectedListId, string.Empty );

                return new GetAllWishListItemsByListIdResponse
                    {
                        WishListItems = internalWishListItemCollection
                    };
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);

                var faultDetail                             = new WishListsAdministrationFault();
                
                throw new FaultException<WishListsAdministrationFault>(faultDetail, faultReasonUnexpectedException);
            }
        }


        ///<summary>
        /// Returns the list of wish lists
        ///</summary>
        public GetWishListsResponse GetWishLists(GetWishListsRequest request)
        {
            try
            {
                var wishListCollection                      = new DCWishlistCollection();

                // Search text goes into the collection's query without any check, so null or empty
                // text is passed on as it stands.
                wishListCollection.GetBySearchString(request.SearchText);

                return new GetWishListsResponse
                    {
                        WishLists   = wishListCollection
                    };
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);

                var faultDetail                             = new WishListsAdministrationFault();
                
                throw new FaultException<WishListsAdministrationFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public SetWishListResponse SetWishList(SetWishListRequest request)
        {
            try
            {
                // A missing wish list is refused with its own reason; the catch below rethrows it
                // instead of logging it.
                if(null == request.WishList)
                {
                    throw new FaultException<WishListsAdministrationFault>
                        (new WishListsAdministrationFault(), faultReasonInvalidWishList);
                }

                // Store runs before the Id is read, so the response carries the id as it stands
                // after saving.
                request.WishList.Store();

                return new SetWishListResponse { WishListId = request.WishList.Id };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);

                var faultDetail                             = new WishListsAdministrationFault();
                
                throw new FaultException<WishListsAdministrationFault>(faultDetail, faultReasonUnexpectedException);
            }
        }
    }
}
