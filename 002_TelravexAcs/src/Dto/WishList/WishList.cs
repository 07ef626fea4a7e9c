/*
 * Wish list header that shares Id, Name, DateCreated, Status, IsDefault and CustomerId with
 * CustomerWishList, with no affiliate, customer name or total fields. All six members are
 * required, and Order 0 to 5 keeps declaration order.
 */
namespace Telravex.Acs.Dto.WishList
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/WishList")]
    public class WishList
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public string Name { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public DateTime DateCreated { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public WishListStatus Status { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public bool IsDefault { get; set; }
        
        [DataMember(IsRequired = true, Order = 5)]
        public long CustomerId { get; set; }
    }
}
