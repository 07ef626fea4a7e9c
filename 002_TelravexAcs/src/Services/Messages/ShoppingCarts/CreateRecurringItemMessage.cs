/*
 * Contracts for creating a recurring item from required selected-item, recurring-profile and
 * product identifiers, returning a recurring line item identifier.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class CreateRecurringItemRequest {
        [DataMember(IsRequired = true)]
        public long SelectedItemId;

        [DataMember(IsRequired=true)]
        public long RecurringProfileId;

        [DataMember(IsRequired=true)]
        public long ProductId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class CreateRecurringItemResponse {
        /// <summary>
        /// Required on the reply, so a client fails to deserialize a response that omits the
        /// identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long RecurringLineItemId;
    }
}
