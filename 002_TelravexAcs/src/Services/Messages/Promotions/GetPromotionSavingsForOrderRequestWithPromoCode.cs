using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request format to get promotion savings for a given shopping cart id
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class GetPromotionSavingsForOrderRequestWithPromoCode
    {
        /// <summary>
        /// The promotion code should either exist, or be null(ie. no '' for the value)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PromotionCode;
        /// <summary>
        /// Same fields as the plain savings request, with one required selected item added at the
        /// end.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal OrderAmount;
        [DataMember(IsRequired = true)]
        public string Currency;
        [DataMember(IsRequired = true)]
        public long ShopId;
        /// <summary>
        /// Required like every other member here, so none of them can be left out of the message.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerId;
        /// <summary>
        /// Include shoppingCartId so that we can calcuate coupons, cash backs, 
        /// flash sales, and other fancy shop owner thingies
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;

        /// <summary>
        /// Only this request carries a selected item, so callers that have none use the plain
        /// request.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SelectedItem;
    }
}
