using System;
using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;
namespace Telravex.Acs.Services.Order.ShoppingCarts.Operations
{
    /// <summary>
    /// Response when creating a shopping cart
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCart")]
    public class CreateShoppingCartResponse
    {
        /// <summary>
        /// the shopping cart id of the newly created shopping cart instance
        /// </summary>
        [DataMember(Order = 0, IsRequired = true, Name = "ShoppingCartId")]
        public long ShoppingCartId;
        /// <summary>
        /// The session id that was either passed in or assigned on the server in the request.
        /// </summary>
        [DataMember(Order = 1, IsRequired = true, Name = "SessionId")]
        public Guid SessionId;
    }

}
