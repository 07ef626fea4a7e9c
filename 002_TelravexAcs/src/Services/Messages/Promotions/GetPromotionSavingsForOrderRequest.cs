using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request format to get promotion savings for a given shopping cart id
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class GetPromotionSavingsForOrderRequest
    {
        /// <summary>
        /// The promotion code should either exist, or be null(ie. no '' for the value)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PromotionCode;
        /// <summary>
        /// Order total the savings are worked out against, in the currency named below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal OrderAmount;
        [DataMember(IsRequired = true)]
        public string Currency;
        /// <summary>
        /// Together with the customer and cart ids, these three identify whose order is being
        /// priced.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId;
        /// <summary>
        /// Required on the wire, so a caller with no customer still has to send a value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerId;
        /// <summary>
        /// Include shoppingCartId so that we can calcuate coupons, cash backs, 
        /// flash sales, and other fancy shop owner thingies
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;
    }
}
