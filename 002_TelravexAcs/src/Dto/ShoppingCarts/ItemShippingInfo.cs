using Telravex.Acs.Dto.Contacts;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShoppingCarts
{
    /// <summary>
    /// This class defines properties of shipping information for
    /// a line item in a shopping cart
    /// </summary>    
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShoppingCarts")]
    public class ItemShippingInfo
    {
        /// <summary>
        /// Shipping amount
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Shipping contact
        /// </summary>
        [DataMember(IsRequired = true)]
        public Contact Contact { get; set; }

        /// <summary>
        /// Carrier id of the shipping method
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CarrierId { get; set; }


        /// <summary>
        /// Carrier name
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Carrier { get; set; }


        /// <summary>
        /// Shipping type name
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ShippingTypeName { get; set; }

        /// <summary>
        /// Shipping type code
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ShippingTypeCode { get; set; }
    }
}
