using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// A response to get shopping cart line items
    /// </summary>    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetLineItemsResponse
    {
        /// <summary>
        /// The line items
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<LineItem> LineItems;

        /// <summary>
        /// The currency
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Currency;
    }
}
