using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The format of the create shopping cart request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class CreateShoppingCartRequest 
    {
        /// <summary>
        /// The id of the customer that owns the shopping cart
        /// </summary>
        [DataMember(IsRequired = false)]
        public long CustomerId;

        /// <summary>
        /// The id of the shop to which this shopping cart belongs
        /// </summary>
        [RangeValidator(0L,
            RangeBoundaryType.Exclusive,
            0L,
            RangeBoundaryType.Ignore, MessageTemplate = "Shop Id must be greater than 0 to be valid")]
        [DataMember(IsRequired = true)]
        public long ShopId;

        /// <summary>
        /// indicates the affiliate that this shopping cart belongs to
        /// </summary>
        [DataMember(IsRequired = false)]
        public long AffiliateId;

        /// <summary>
        /// the session guid of the request
        /// </summary>
        [DataMember(IsRequired = false)]
        public Guid SessionGuid;
    }
}
