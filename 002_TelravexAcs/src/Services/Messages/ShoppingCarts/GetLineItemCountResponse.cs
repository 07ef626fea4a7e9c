using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// A response to get the count of shopping cart line items
    /// </summary>    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetLineItemCountResponse
    {
        /// <summary>
        /// The number of line items in the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public int LineItemCount;
    }
}
