using System.Linq;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The request to get a shopping cart from the customer
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartFromCustomerRequest
    {
        /// <summary>
        /// the id of the customer for which to open the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerId;

        /// <summary>
        /// The currency to hydrate the cost and amount of the product in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CurrencyCode;

        /// <summary>
        /// The locale to hydrate the product name and descriptions in
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LocaleCode;

    }
}
