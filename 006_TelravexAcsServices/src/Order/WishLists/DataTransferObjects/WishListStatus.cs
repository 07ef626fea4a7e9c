using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.DataTransferObjects
{
    /// <summary>
    ///     Represents the data contract of a WishListStatus.
    /// </summary>
    [DataContract(Name = "WishListStatus",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/WishListStatus")]
    public enum WishListStatus
    {
        /// <summary>
        ///     Represents a wish list pending for review.
        /// </summary>
        [EnumMember]
        Pending = 1,
        /// <summary>
        ///     Represents a private wish list.
        /// </summary>
        [EnumMember]
        Private = 2,
        /// <summary>
        ///     Represents a public wish list.
        /// </summary>
        [EnumMember]
        Public = 3
    }
}
