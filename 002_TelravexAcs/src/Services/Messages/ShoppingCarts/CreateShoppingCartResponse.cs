using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The format for the create shopping cart response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class CreateShoppingCartResponse 
    {
        /// <summary>
        /// The Id of the newly created shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShoppingCartId;
    }
}
