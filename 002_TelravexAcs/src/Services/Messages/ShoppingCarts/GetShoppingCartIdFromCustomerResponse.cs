using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// the response to a get shopping cart id from customer request
    /// </summary>    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartIdFromCustomerResponse
    {
        /// <summary>
        /// The Customers shopping cart Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;
    }
}
