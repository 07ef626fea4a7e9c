using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// A request to get the count of line items
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetLineItemCountRequest
    {
        /// <summary>
        /// The id of the shopping cart for the lineitems
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;
    }

}
