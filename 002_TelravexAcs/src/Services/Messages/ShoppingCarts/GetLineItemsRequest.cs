using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// A request to get shopping cart line items
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetLineItemsRequest
    {
        /// <summary>
        /// The line item ids
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> LineItemIds;

        /// <summary>
        /// The language to hydrate the product name and descriptions in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Language;

        /// <summary>
        /// The currency to hydrate the cost and amount of the product in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CurrencyCode;
    }
}
