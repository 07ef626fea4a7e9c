using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The format of the set customer on shopping cart response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class SetCustomerOnShoppingCartResponse
    {
        /// <summary>
        /// The new shopping cart id that the items previously just added to either a customer shopping cart, or
        /// un-owned shopping cart is now associated with
        /// </summary>
        [DataMember(IsRequired = true)]
        public long NewShoppingCartIdForCustomer;
    }
}
