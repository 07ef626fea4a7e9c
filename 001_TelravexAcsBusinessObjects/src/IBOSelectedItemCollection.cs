/*
 * List of selected items, filled per list id, per product, or per product and list, each in a
 * given language localization. Compare and GetMatchingItem test items against each other.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSelectedItemCollection : IBOBaseList<IBOSelectedItem>
    {
        bool Compare(IBOSelectedItemCollection selectedItems);
        IBOSelectedItem GetMatchingItem(IBOSelectedItem selectedItem);

        void GetByListId(Int64 shoppingCartId, string languageLocalization);

        void GetByProductId(Int64 productId, String languageLocalization, ref Int32? totalQuantity);

        void GetByProductAndListId(Int64 productId, Int64 selectedListId, string languageLocalization);
    }
}
