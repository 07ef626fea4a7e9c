/*
 * Fault detail sent with wish list faults, carrying an enum that says what kind of failure
 * occurred.
 */
namespace Telravex.Acs.Services.Order.WishLists
{
    using System.Runtime.Serialization;

    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    public class WishListsFault
    {
        /// <summary>
        /// Order 0 puts this first in the serialized detail.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public FaultDetail Detail;

        [DataContract (Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected
            ,
            [EnumMember]
            InvalidCustomerId
            ,
            [EnumMember]
            InvalidWishListId
            ,
            [EnumMember]
            InvalidWishListName
        }
    }
}
