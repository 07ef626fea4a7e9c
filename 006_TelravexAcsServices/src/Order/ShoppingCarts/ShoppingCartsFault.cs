/*
 * Carries a fault code for the shopping cart service and maps each code to a fixed human-readable
 * reason. The service builds one from a FaultDetail, reads Reason for the FaultException text, and
 * sends the object itself as the fault detail. Only Detail is serialized; Reason is looked up on
 * demand from a shared static table.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.ShoppingCarts
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
    public class ShoppingCartsFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Leaves Detail at its default, the first enum member, so a fault built this way reads as
        /// Unexpected.
        /// </summary>
        public ShoppingCartsFault() {}

        public ShoppingCartsFault(FaultDetail faultDetail)
        {
            Detail = faultDetail;
        }

        /// <summary>
        /// Reason indexes the static table with Detail. Every member of FaultDetail has an entry,
        /// so only a value cast from an undefined number throws KeyNotFoundException.
        /// </summary>
        public string Reason
        {
            get { return faultReasons[Detail]; }
        }

        /// <summary>
        /// The table is static and shared by every instance. A new FaultDetail member needs an
        /// entry here too, or Reason throws for it. The three id messages state the
        /// greater-than-zero rule that the service checks.
        /// </summary>
        private static IDictionary<FaultDetail, string> faultReasons = new Dictionary<FaultDetail, string>()
                                                                           {
                                                                               {
                                                                                   FaultDetail.Unexpected, 
                                                                                   "Unexpected exception."
                                                                               },
                                                                               {
                                                                                   FaultDetail.InvalidShoppingCartId, 
                                                                                   "Invalid Shopping Cart Id. Shopping Cart Id must be greater than zero."
                                                                               },
                                                                               {
                                                                                   FaultDetail.InvalidShopId, 
                                                                                   "Invalid Shop Id. Shop Id must be greater than zero."
                                                                               },
                                                                               {
                                                                                   FaultDetail.InvalidCustomerId, 
                                                                                   "Invalid Customer Id. Customer Id must be greater than zero."
                                                                               },
                                                                               {
                                                                                   FaultDetail.InvalidShoppingCart, 
                                                                                   "Invalid Shopping Cart."
                                                                               }
                                                                           };

        /// <summary>
        /// Nested in the fault class, with EnumMember on each value so all five names can travel in
        /// the Detail field. Member order sets the numeric values, with Unexpected as 0.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            InvalidShoppingCartId,
            [EnumMember]
            InvalidShopId,
            [EnumMember]
            InvalidCustomerId,
            [EnumMember]
            InvalidShoppingCart
        }
    }
}
