/*
 * Declares the WCF contract for wish lists: reading one list, finding lists by name and customer
 * or by search term, changing or removing items, copying an item to a cart and deleting a list.
 * Every operation takes a single request message and declares WishListFault as its typed fault.
 */
using System.ServiceModel;

namespace Telravex.Acs.Services
{
    using Telravex.Acs.Services.Messages.WishList;

    /// <summary>
    /// Changing this Namespace alters the contract's XML namespace and breaks existing clients.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IWishListService
    {
        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        GetWishListResponse GetWishList(GetWishListRequest request);

        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(GetWishListsByNameAndCustomerIdRequest request); //get wish lists that belong to the same customer and have the same name

        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        RemoveItemFromWishListResponse RemoveItemFromWishList(RemoveItemFromWishListRequest request);

        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(UpdateWishListItemQuantityRequest request);

        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        CopyWishListItemToCartResponse CopyWishListItemToCart(CopyWishListItemToCartRequest request);

        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        GetWishListsBySearchTermResponse GetWishListsBySearchTerm(GetWishListsBySearchTermRequest request);

        /// <summary>
        /// Removes a whole list, where RemoveItemFromWishList takes out a single item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WishListFault))]
        DeleteWishListResponse DeleteWishList(DeleteWishListRequest request);
    }
}
