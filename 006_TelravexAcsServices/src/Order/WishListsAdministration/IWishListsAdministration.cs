/*
 * Declares a separate WCF contract with three operations: getting all items of one list by its id,
 * getting wish lists, and setting a wish list. It has its own service namespace and its own fault
 * type, WishListsAdministrationFault, which all three operations share under one fault Action, so
 * it is exposed and consumed apart from the WishLists contract.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Order.WishListsAdministration.Operations;

namespace Telravex.Acs.Services.Order.WishListsAdministration
{
    /// <summary>
    ///     Represents the WishListsAdministration service contract.
    /// </summary>
    [ServiceContract(Name = "WishListsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration")]
    public interface IWishListsAdministration
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// The list id travels inside GetAllWishListItemsByListIdRequest, and the Action ending in
        /// that request name is what routes messages here.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetAllWishListItemsByListIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetAllWishListItemsByListIdResponse")]
        [FaultContract(typeof(WishListsAdministrationFault), Name = "WishListsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
        GetAllWishListItemsByListIdResponse GetAllWishListItemsByListId(GetAllWishListItemsByListIdRequest request);

        /// <summary>
        /// Its request and response types come from the WishListsAdministration.Operations
        /// namespace, separate from those used by the WishLists contract.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishListsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishListsResponse")]
        [FaultContract(typeof(WishListsAdministrationFault), Name = "WishListsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
        GetWishListsResponse GetWishLists(GetWishListsRequest request);

        /// <summary>
        /// Only WishListsAdministrationFault is declared, so errors from this set operation must be
        /// raised as that type to reach clients with their details.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishListResponse")]
        [FaultContract(typeof(WishListsAdministrationFault), Name = "WishListsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
        SetWishListResponse SetWishList(SetWishListRequest request);

        #endregion
    }
}
