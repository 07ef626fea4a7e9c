/*
 * Finds the affiliate tied to one wish list and returns it as the shopping-cart affiliate DTO, in
 * a list that is empty when the wish list has no affiliate or does not exist.
 */
namespace Telravex.Acs.Services.Order.WishLists
{
    using System.Collections.Generic;
    using System.Linq;

    using Telravex.Acs.Dal;

    using AffiliateDto = Telravex.Acs.Services.Order.ShoppingCarts.Operations.Affiliate;

    public partial class WishLists
    {
        /// <summary>
        /// The affiliate the wish list came through (none, or one).
        /// </summary>
        private static List<AffiliateDto> GetAffiliatesByWishListId(long wishListId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The cast to long? lets the nullable AffiliateId join the affiliate key; a null
                // AffiliateId matches nothing.
                List<Affiliate> affiliates = (from list in db.WishLists
                                              join affiliate in db.Affiliates on list.AffiliateId equals (long?)affiliate.AffiliateId
                                              where list.WishListId == wishListId
                                              select affiliate).ToList();
                // ToList has already run the query, so converting here still happens before the
                // context is disposed.
                return affiliates.Select(a => a.ConvertToDalAffiliate()).ToList();
            }
        }
    }
}
