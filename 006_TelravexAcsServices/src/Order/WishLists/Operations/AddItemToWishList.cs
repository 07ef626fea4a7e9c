/*
 * Declares the message pair for adding a product to a wish list: the request names the product,
 * the target list, a locale, a quantity and a list of variations with decimal modifiers, and the
 * response returns one long identifier. Every member is IsRequired, so the DataContractSerializer
 * rejects a message that omits any element, and Order fixes the element sequence on the wire.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Order.WishLists.Operations
{
    #region AddItemToWishList
    #region Request
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishList")]
    public class AddItemToWishListRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ProductId;

        [DataMember(IsRequired = true, Order = 1)]
        public long WishListId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocale;

        [DataMember(IsRequired = true, Order = 3)]
        public int Quantity;

        [DataMember(IsRequired = true, Order = 4)]
        public List<Variation> Variations;

        /// <summary>
        /// This nested contract has its own namespace, so its elements are qualified differently
        /// from the outer request's elements.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishListVariation")]
        public class Variation
        {
            [DataMember(IsRequired = true, Order = 0)]
            public long VariationId;

            [DataMember(IsRequired = true, Order = 1)]
            public decimal Modifier;
        }
    }
    #endregion

    #region Response
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishList")]
    public class AddItemToWishListResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long WishListItemId;
    }
    #endregion
    #endregion
}
