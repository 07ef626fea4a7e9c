/*
 * Defines the request and response contracts for fetching a cart's items. The request carries
 * cart, customer and language values, and the response returns the items as a list. Every member
 * is required and serialized in its Order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.ShoppingCarts.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItems")]
    public class GetShoppingCartItemsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CartId;

        [DataMember(IsRequired = true, Order = 1)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItems")]
    public class GetShoppingCartItemsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCShoppingCartItem> ShoppingCartItems;
    }
}
