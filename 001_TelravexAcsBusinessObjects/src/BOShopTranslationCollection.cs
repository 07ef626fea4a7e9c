/*
 * Builds collections of shop translations. GetByShop calls ShopTranslationReadByShopId on a new
 * TelravexCommerceServerDataContext and wraps each row in a restored BOShopTranslation, returning
 * a new collection on every call.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShopTranslationCollection : BOBaseList<IBOShopTranslation>, IBOShopTranslationCollection
    {
        private static IBOShopTranslationCollection PopulateCollection(ISingleResult<ShopTranslation> translations)
        {
            // A new collection is created on each call, so results never mix with those of another
            // call.
            IBOShopTranslationCollection collection = new BOShopTranslationCollection();
            foreach(ShopTranslation translation in translations)
            {
                IBOShopTranslation shop = new BOShopTranslation(translation);
                collection.Add(shop);
            }
            return collection;
        }

        public static IBOShopTranslationCollection GetByShop(long shopId)
        {
            // Uses a fresh data context for this read.
            return PopulateCollection(new TelravexCommerceServerDataContext().ShopTranslationReadByShopId(shopId));
        }
    }
}
