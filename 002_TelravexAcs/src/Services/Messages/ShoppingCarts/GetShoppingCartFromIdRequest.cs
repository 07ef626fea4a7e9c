using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The request to get a shopping cart from the shopping cart id
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartFromIdRequest
    {
        /// <summary>
        /// the id of the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;

        /// <summary>
        /// The currency to hydrate the cost and amount of the product in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CurrencyCode;

        /// <summary>
        /// The locale to hydrate the product name and descriptions in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LocalCode;

        /// <summary>
        /// The promotion code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Promocode;

        /// <summary>
        /// The Customer Id
        /// </summary>
        [DataMember(IsRequired = false)]
        public long CustomerId;

    }
}
