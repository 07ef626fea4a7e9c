/*
 * Declares the WCF service contract for shopping carts: reading carts, their items and line items,
 * looking a cart up by customer, getting a product's quantity, and creating, setting, updating,
 * migrating and deleting carts and items. Every operation takes one request object and returns one
 * response object, so each call is two-way and the caller waits for a reply or a fault. Incoming
 * messages are routed by their SOAP Action header rather than by method name, and every operation
 * shares one typed fault, ShoppingCartsFault, that clients can catch as
 * FaultException<ShoppingCartsFault>.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Order.ShoppingCarts.Operations;

namespace Telravex.Acs.Services.Order.ShoppingCarts
{
    /// <summary>
    ///     Represents the ShoppingCarts service contract.
    /// </summary>
    [ServiceContract(Name = "ShoppingCarts",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts")]
    public interface IShoppingCarts
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// WCF picks this method for an incoming message by the Action string and stamps
        /// ReplyAction on the answer; client proxies carry both strings, so changing either breaks
        /// existing callers even if the C# signature stays the same.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItemsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItemsResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        GetShoppingCartItemsResponse GetShoppingCartItems(GetShoppingCartItemsRequest request);

        /// <summary>
        /// Follows the contract's naming rule of contract namespace, then operation name, then
        /// Request or Response; here the action ending in GetShoppingCartRequest maps to
        /// GetShoppingCart.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        GetShoppingCartResponse GetShoppingCart(GetShoppingCartRequest request);

        /// <summary>
        /// Listing ShoppingCartsFault in the FaultContract publishes it in the WSDL and serializes
        /// it to the client as a typed fault detail; WCF turns an exception of any other type into
        /// a generic fault without that detail.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/MigrateShoppingCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/MigrateShoppingCartResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        MigrateShoppingCartResponse MigrateShoppingCart(MigrateShoppingCartRequest request);

        /// <summary>
        /// Takes the whole input as one request object; adding a parameter would change the message
        /// layout described in the WSDL, so callers would need new proxies.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartQuantityByProductIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartQuantityByProductIdResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        GetShoppingCartQuantityByProductIdResponse GetShoppingCartQuantityByProductId(
            GetShoppingCartQuantityByProductIdRequest request);

        /// <summary>
        /// Shares its fault Action with every other operation here, so a client cannot tell from
        /// the fault header which call failed; the request-reply exchange returns the fault to the
        /// call that raised it.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartByCustomerIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartByCustomerIdResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        GetShoppingCartByCustomerIdResponse GetShoppingCartByCustomerId(
            GetShoppingCartByCustomerIdRequest request);

        /// <summary>
        /// Not marked IsOneWay, so even this set operation is two-way: the caller waits until
        /// SetShoppingCartItemResponse or a ShoppingCartsFault comes back.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartItemRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartItemResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        SetShoppingCartItemResponse SetShoppingCartItem(SetShoppingCartItemRequest request);

        /// <summary>
        /// The Action and ReplyAction here are built from SetShoppingCartResponse rather than from
        /// the method name SetShoppingCart, so clients must send exactly that Action string,
        /// because WCF matches the text, not the name.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartResponseRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartResponseResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        SetShoppingCartResponse SetShoppingCart(SetShoppingCartRequest request);

        /// <summary>
        /// Action strings must be unique within the contract; if another operation reused this one,
        /// WCF would refuse to build the contract and the host would not open.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCartResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        CreateShoppingCartResponse CreateShoppingCart(CreateShoppingCartRequest request);

        /// <summary>
        /// The fault Name and Namespace decide how the fault detail is named on the wire and differ
        /// from the service namespace by a trailing Fault segment; clients generated from the WSDL
        /// expect exactly these values.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/UpdateShoppingCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/UpdateShoppingCartResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        UpdateShoppingCartResponse UpdateShoppingCart(UpdateShoppingCartRequest request);

        /// <summary>
        /// The caller gets DeleteShoppingCartResponse back, so a delete is confirmed by a reply
        /// message and not merely by the absence of an error.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        DeleteShoppingCartResponse DeleteShoppingCart(DeleteShoppingCartRequest request);

        /// <summary>
        /// Dispatched by the Action ending in DeleteShoppingCartItemsRequest, which is distinct
        /// from DeleteShoppingCart's, so the two never collide despite the shared prefix.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartItemsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartItemsResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        DeleteShoppingCartItemsResponse DeleteShoppingCartItems(DeleteShoppingCartItemsRequest request);

        /// <summary>
        /// Any operation added after this one needs its own unique Action and ReplyAction, and the
        /// same FaultContract if callers are to receive ShoppingCartsFault from it.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetLineItemsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetLineItemsResponse")]
        [FaultContract(typeof(ShoppingCartsFault), Name = "ShoppingCartsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        GetLineItemsResponse GetLineItems(GetLineItemsRequest request);

        #endregion
    }
}
