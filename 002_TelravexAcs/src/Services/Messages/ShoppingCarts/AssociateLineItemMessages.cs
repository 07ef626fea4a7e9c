/*
 * Contracts for linking a line item to other line items by identifier; the response is empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class AssociateLineItemsRequest {
        [DataMember(IsRequired=true)]
        public long LineItemId;
        /// <summary>
        /// Required like LineItemId, though an empty list still satisfies the contract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public List<long> AssociatedLineItems;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class AssociateLineItemsResponse {
    }
}
