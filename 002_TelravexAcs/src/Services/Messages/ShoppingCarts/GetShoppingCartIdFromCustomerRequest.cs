using System.Linq;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// A request to get a shopping cart id from the customer id
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartIdFromCustomerRequest
    {
        /// <summary>
        /// The Customer Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerId;
    }
}
