using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using AffiliateDto = Telravex.Acs.Services.Order.ShoppingCarts.Operations.Affiliate;

namespace Telravex.Acs.Services.Order.ShoppingCarts
{
    public partial class ShoppingCarts
    {
        /// <summary>
        /// The affiliate the cart came through (none, or one): a cart's Id is the Id of its selected list.
        /// </summary>
        private static List<AffiliateDto> GetAffiliatesByCartId(long cartId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                List<Affiliate> affiliates = (from list in db.SelectedLists
                                                  join affiliate in db.Affiliates on list.AffiliateId equals (long?)affiliate.AffiliateId
                                                  where list.SelectedListId == cartId
                                                  select affiliate).ToList();
                return affiliates.Select(a => a.ConvertToDalAffiliate()).ToList();
            }
        }
    }
}
