/*
 * Declares the message pair for changing a wish list's name, status and default flag, addressed by
 * its long identifier; the response has no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region UpdateWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishList")]
    public class UpdateWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListId;

        /// <summary>
        /// All three values are required, so a caller changing only the name must still send the
        /// current status and default flag.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Name;
        [DataMember(IsRequired = true, Order = 3)]
        public WishListStatus Status;

        [DataMember(IsRequired = true, Order = 3)]
        public Boolean IsDefault;
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishList")]
    public class UpdateWishListResponse
    {
    }
    #endregion
    #endregion
}
