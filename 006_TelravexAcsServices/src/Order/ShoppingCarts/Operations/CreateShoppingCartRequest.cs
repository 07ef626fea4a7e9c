using System;
using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;
namespace Telravex.Acs.Services.Order.ShoppingCarts.Operations
{
    /// <summary>
    /// Request when creating a shopping cart
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCart")]
    public class CreateShoppingCartRequest
    {
        /// <summary>
        /// The shop id of the shop that is being traded from
        /// </summary>
        [DataMember(Order = 0, IsRequired = true, Name = "ShopId")]
        public long ShopId;
        /// <summary>
        /// The session id for anonymous users instantiating shopping 
        /// carts prior to authentication must create one as well to prevent closing a shopping cart that according the others session
        /// may contain valuable data
        /// </summary>
        [DataMember(Order = 1, IsRequired = true, Name = "SessionGuid")]
        public Guid SessionGuid;
        /// <summary>
        /// The customer id if the customer is authenticated, otherwise this will be zero. Must specify 
        /// customer id to later add to a profile if the person is anonymous, otherwise leave this parameter
        /// set to zero.
        /// </summary>
        [DataMember(Order = 2, IsRequired = false, Name = "CustomerId")]
        public long CustomerId;
        /// <summary>
        /// The id of the affiliate that is referring the shopping cart
        /// instance through the ACS
        /// </summary>
        [DataMember(Order = 3, IsRequired = false, Name = "AffiliateId")]
        public long AffiliateId;
    }
}
