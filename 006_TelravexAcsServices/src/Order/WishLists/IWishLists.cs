/*
 * Declares the WCF contract for wish lists: creating, updating, deleting and getting lists,
 * looking them up by name, customer, shop or search term, adding and removing items, changing an
 * item's quantity and copying an item into a cart. Each operation is a two-way call with one
 * request and one response object, routed by its explicit Action URI, and each can return the
 * typed WishListsFault under one shared fault Action.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Order.WishLists.Operations;

namespace Telravex.Acs.Services.Order.WishLists
{
    /// <summary>
    ///     Represents the WishLists service contract.
    /// </summary>
    [ServiceContract(Name = "WishLists",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists")]
    public interface IWishLists
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// The explicit Action and ReplyAction fix the wire identity of this call; WCF dispatches
        /// on the Action text, so renaming the method does not reroute it, but editing the string
        /// breaks existing clients.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        CreateWishListResponse CreateWishList(CreateWishListRequest request);

        /// <summary>
        /// Declaring WishListsFault here lets the implementation throw
        /// FaultException&lt;WishListsFault&gt; and lets clients catch that type; other exceptions
        /// reach them only as a generic fault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        UpdateWishListResponse UpdateWishList(UpdateWishListRequest request);

        /// <summary>
        /// Two-way even though it deletes: the caller waits for DeleteWishListResponse or a
        /// WishListsFault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        DeleteWishListResponse DeleteWishList(DeleteWishListRequest request);

        /// <summary>
        /// Takes a request object rather than a bare key, so the members of GetWishListRequest
        /// decide what identifies the list.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListResponse GetWishList(GetWishListRequest request);

        /// <summary>
        /// The ByName, ByNameAndCustomerId, ByCustomerId, ByShopId and BySearchTerm lookups are
        /// separate operations with separate Actions, so the client chooses the lookup form by the
        /// message it sends, not by optional fields in one request.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListsByNameResponse GetWishListsByName(GetWishListsByNameRequest request);

        /// <summary>
        /// Split across two lines only for length; its Action and ReplyAction still follow the
        /// pattern of namespace plus operation name with Request and Response suffixes.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCustomerIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCustomerIdResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(
            GetWishListsByNameAndCustomerIdRequest request);

        /// <summary>
        /// Its Action must stay distinct from GetWishListsByNameAndCustomerId's, because WCF
        /// refuses to build a contract in which two operations share an Action.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerIdResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListsByCustomerIdResponse GetWishListsByCustomerId(GetWishListsByCustomerIdRequest request);

        /// <summary>
        /// The fault Name and Namespace define the fault element clients see in the WSDL; they
        /// match every other operation here, so clients handle one fault type for every call.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopIdResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListsByShopIdResponse GetWishListsByShopId(GetWishListsByShopIdRequest request);

        /// <summary>
        /// A fault from this call carries the shared fault Action, not a search-specific one, so
        /// the client tells failures apart only by the contents of WishListsFault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTermRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTermResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        GetWishListsBySearchTermResponse GetWishListsBySearchTerm(GetWishListsBySearchTermRequest request);

        /// <summary>
        /// The item operations for adding, removing, changing quantity and copying to a cart each
        /// have their own request type and Action, so adding and removing are distinct messages
        /// even when they target the same list.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        AddItemToWishListResponse AddItemToWishList(AddItemToWishListRequest request);

        /// <summary>
        /// Dispatched by the Action ending in RemoveItemFromWishListRequest; a message carrying
        /// AddItemToWishList's Action never reaches this method.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishListRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishListResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        RemoveItemFromWishListResponse RemoveItemFromWishList(RemoveItemFromWishListRequest request);

        /// <summary>
        /// Not one-way, so the client learns the outcome of the quantity change from
        /// UpdateWishListItemQuantityResponse or from a WishListsFault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuantityRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuantityResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(
            UpdateWishListItemQuantityRequest request);

        /// <summary>
        /// Only WishListsFault is declared here, so any failure meant to reach the client as a
        /// typed fault must be raised as WishListsFault, even one that concerns the cart.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCartResponse")]
        [FaultContract(typeof(WishListsFault), Name = "WishListsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
        CopyWishListItemToCartResponse CopyWishListItemToCart(CopyWishListItemToCartRequest request);

        #endregion
    }
}
