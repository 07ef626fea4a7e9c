/*
 * Declares the WCF data contracts for the shopping-cart operations. These cover reading, saving,
 * migrating, updating and deleting carts, saving items with their selected variations, and listing
 * line items. The request and response of one operation share a namespace under
 * Constants.ServicesNamespace, and helper types such as Affiliate, LineItem and LineItemVariation
 * take the namespace of the response that carries them. Several contracts wrap data-layer objects
 * (DCShoppingCart, DCShoppingCartItem, DCSelectedItemVariation) directly. Affiliate is a separate
 * contract, the shape that AffiliatesAssembler fills from Dal.Affiliate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.ShoppingCarts.Operations;

namespace Telravex.Acs.Services.Order.ShoppingCarts.Operations
{
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/SetShoppingCart")]
    public class SetShoppingCartRequest
    {
        /// <summary>
        /// The whole data-layer cart travels as one member, so the cart type's own serialization
        /// decides which cart fields are sent.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCShoppingCart ShoppingCart;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/SetShoppingCart")]
    public class SetShoppingCartResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCShoppingCart ShoppingCart;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCartQuantityByProductId")]
    public class GetShoppingCartQuantityByProductIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ProductId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCartQuantityByProductId")]
    public class GetShoppingCartQuantityByProductIdResponse
    {
        /// <summary>
        /// A plain int; the request names only a product id, with no cart or shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public int Quantity;

        
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/MigrateShoppingCart")]
    public class MigrateShoppingCartRequest
    {
        /// <summary>
        /// All three ids are required, and the response returns a DCShoppingCart rather than a
        /// flag.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public long CartId;

        [DataMember(IsRequired = true, Order = 2)]
        public long ShopId;
      
        
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/MigrateShoppingCart")]
    public class MigrateShoppingCartResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCShoppingCart ShoppingCart;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCart")]
    public class GetShoppingCartRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CartId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCart")]
    public class GetShoppingCartResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCShoppingCart ShoppingCart;

        /// <summary>
        /// Holds Affiliate contracts of the kind AffiliatesAssembler copies field by field from
        /// Dal.Affiliate.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public List<Affiliate> Affiliates;
    }

    /// <summary>
    /// Uses the GetShoppingCart namespace because it travels inside GetShoppingCartResponse; moving
    /// it would change its XML namespace for clients.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCart")]
    public class Affiliate
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long AffiliateId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Code;

        [DataMember(IsRequired = true, Order = 2)]
        public string Name;

        [DataMember(IsRequired = true, Order = 3)]
        public string Url;

        [DataMember(IsRequired = true, Order = 4)]
        public string Email;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/SetShoppingCartItem")]
    public class SetShoppingCartItemRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCShoppingCartItem ShoppingCartItem;

        /// <summary>
        /// Sent beside the item rather than inside it, so the item and its chosen variations arrive
        /// as two members of one request.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public List<DCSelectedItemVariation> Variations;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/SetShoppingCartItem")]
    public class SetShoppingCartItemResponse
    {
        /// <summary>
        /// Returns only the item's id, not the saved item.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShoppingCartItemId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetLineItems")]
    public class GetLineItemsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShoppingCartId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetLineItems")]
    public class GetLineItemsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<LineItem> LineItems;
    }

    /// <summary>
    /// Carries a cart item's name, prices and quantity, with its variations nested as a list.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetLineItems")]
    public class LineItem
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ItemId;

        [DataMember(IsRequired = true, Order = 1)]
        public string ProductName;

        [DataMember(IsRequired = true, Order = 2)]
        public Decimal UnitPrice;

        [DataMember(IsRequired = true, Order = 3)]
        public int Quantity;

        /// <summary>
        /// Sent as its own member beside UnitPrice and Quantity; the contract does not compute it.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public Decimal TotalPrice;

        [DataMember(IsRequired = true, Order = 5)]
        public List<LineItemVariation> Variations;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetLineItems")]
    public class LineItemVariation
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long VariationId;

        /// <summary>
        /// Held as a string next to the numeric VariationId, so both ids travel together.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string ExternalId;

        [DataMember(IsRequired = true, Order = 2)]
        public string Name;

        [DataMember(IsRequired = true, Order = 3)]
        public string Value;

        
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCartByCustomerId")]
    public class GetShoppingCartByCustomerIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/GetShoppingCartByCustomerId")]
    public class GetShoppingCartByCustomerIdResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShoppingCartId;

        /// <summary>
        /// Returned with the cart id, so the caller gets both the cart and its session Guid in one
        /// call.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public Guid SessionId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/DeleteShoppingCart")]
    public class DeleteShoppingCartRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShoppingCartId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/DeleteShoppingCart")]
    public class DeleteShoppingCartResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public bool Deleted;
    }

     /// <summary>
     /// Declared before its request; the order of types in the file does not affect the contract.
     /// </summary>
     [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/UpdateShoppingCart")]
    public class UpdateShoppingCartResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public bool Updated;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/UpdateShoppingCart")]
    public class UpdateShoppingCartRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShoppingCartId;

        [DataMember(IsRequired = true, Order = 1)]
        public Guid SessionGuid;

        /// <summary>
        /// IsRequired = false lets the element be omitted. A long then stays at 0, so an omitted
        /// CustomerId and a sent 0 look the same to the service.
        /// </summary>
        [DataMember(IsRequired = false, Order = 2)]
        public long CustomerId;

        /// <summary>
        /// As with CustomerId, an omitted value reads as 0.
        /// </summary>
        [DataMember(IsRequired = false, Order = 3)] // this is optional as at this point we may not know the cart's affiliate id
        public long AffiliateId;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/DeleteShoppingCartItems")]
    public class DeleteShoppingCartItemsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CartId;
    }

    /// <summary>
    /// Has no members; the operation returns nothing but still needs a response contract in its
    /// namespace.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/ShoppingCarts/DeleteShoppingCartItems")]
    public class DeleteShoppingCartItemsResponse
    {
    }
}
