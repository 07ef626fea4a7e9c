using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The response to open a shopping cart from a customer
    /// </summary>    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartFromCustomerResponse
    {
        /// <summary>
        /// the shopping cart that is open for the customer
        /// </summary>
        [DataMember(IsRequired = true)]
        public ShoppingCartInfo ShoppingCart;
    }
}
