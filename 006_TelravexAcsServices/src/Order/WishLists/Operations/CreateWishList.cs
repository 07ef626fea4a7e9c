/*
 * Declares the message pair for creating a wish list: the request carries customer and affiliate
 * identifiers, a name, a WishListStatus value and a default flag, and the response returns the new
 * list's long identifier.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.Services.Order.WishLists.DataTransferObjects;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region CreateWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishList")]
    public class CreateWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public long AffiliateId;

        /// <summary>
        /// Name is a reference type, so it can still arrive as a nil element; IsRequired only
        /// demands that the element be present.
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
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishList")]
    public class CreateWishListResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListId;
    }
    #endregion
    #endregion
}
