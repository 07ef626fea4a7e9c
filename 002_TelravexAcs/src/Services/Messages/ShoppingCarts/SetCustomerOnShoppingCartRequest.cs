using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The request format to set an anonymous shopping cart as a owned by a customer
    /// (ie. assume a customer logs into the site and adds items to their
    /// shopping cart, but there already items in their shopping cart, but
    /// under a different shopping cart id, because they weren't logged in
    /// when they added the items, so the system didn't know to look up that
    /// customer)
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class SetCustomerOnShoppingCartRequest
    {
        /// <summary>
        /// The session shopping cart id
        /// </summary>
        [DataMember(IsRequired = true)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Shopping Cart Id must be greater than 0 to be valid")]
        public long ShoppingCartId;

        /// <summary>
        /// The id of the customer that joins the shopping cart
        /// </summary>
        [DataMember(IsRequired = true)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Customer Id must be greater than 0 to be valid")]
        public long CustomerId;

        /// <summary>
        /// the id of the shop for this shopping cart
        /// </summary>
        [RangeValidator(0L,
            RangeBoundaryType.Exclusive,
            0L,
            RangeBoundaryType.Ignore, MessageTemplate = "Shop Id must be greater than 0 to be valid")]
        [DataMember(IsRequired = true)]
        public long ShopId;
    }
}
