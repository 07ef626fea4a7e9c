using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The troubles one can expect when making requests with the ShoppingCart Service
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class ShoppingCartsFault
    {
        /// <summary>
        /// The possible faults
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
        public enum FaultDetail
        {
            /// <summary>
            /// Unlike the promotions fault, zero is an actual error here and not an unexpected
            /// exception.
            /// </summary>
            [EnumMember]
            InvalidShoppingCartId = 0,	// No shopping cart with that shopping cart id found
            [EnumMember]
            InvalidCustomerId = 1,		// No customer with that id found
            [EnumMember]
            InvalidShoppingCartLineItemId = 2, // No shopping cart line item with that line item id found
            /// <summary>
            /// Clients match on these numbers, so keep the existing values when adding members.
            /// </summary>
            [EnumMember]
            InvalidAffiliateId = 3,			// The id of the affiliate is not valid
        }

        /// <summary>
        /// The fault detail
        /// </summary>
        [DataMember(IsRequired = true)]
        public FaultDetail Detail;
    }
}
