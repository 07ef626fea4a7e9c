/*
 * Wish list row combined with the owning customer's names, an affiliate id and a total amount.
 * Every member is required. The explicit Order values 0 to 10 make the XML element sequence follow
 * declaration order instead of the alphabetical default.
 */
namespace Telravex.Acs.Dto.WishList
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/WishList")]
    public class CustomerWishList
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long AffiliateId { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public string Name { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public DateTime DateCreated { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public WishListStatus Status { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public bool IsDefault { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public string FirstName { get; set; }

        [DataMember(IsRequired = true, Order = 8)]
        public string LastName { get; set; }

        [DataMember(IsRequired = true, Order = 9)]
        public string FullName { get; set; }

        /// <summary>
        /// TotalAmount is a decimal supplied by whoever builds the message; nothing in this type
        /// computes it from the list's items.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public decimal TotalAmount { get; set; }
    }
}
