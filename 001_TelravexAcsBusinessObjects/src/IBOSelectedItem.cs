/*
 * One line in a selected list: a product with a quantity, its chosen variations, and read-only
 * price figures. These are unit, total, discounted total, customer price, and product and
 * department discounts. Restore methods pair with the list, product and variations references, and
 * Compare tests this item against another.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSelectedItem : IBOMultipleLanguageBase, IBOBase
    {
        Int32 Quantity
        {
            get;
            set;
        }

        /// <summary>
        /// SelectedItemVariations has only a getter, so callers change the collection's contents
        /// rather than replace it.
        /// </summary>
        IBOSelectedItemVariationCollection SelectedItemVariations
        {
            get;
        }

        IBOSelectedList SelectedList
        {
            get;
            set;
        }

        IBOProduct Product
        {
            get;
            set;
        }

        decimal SellingPrice
        {
            get;
        }

        decimal ItemTotalPriceWithDiscounts
        {
            get;
        }

        decimal ItemUnitPrice
        {
            get;
        }

        decimal ItemTotalPrice
        {
            get;
        }

        decimal CustomerPrice
        {
            get;
        }

        decimal ProductDiscount
        {
            get;
        }

        decimal DepartmentDiscount
        {
            get; 
        }

        Int64 GiftRegistryItemId
        {
            get;
            set;
        }

        void RestoreSelectedList();
        void RestoreProduct();
        void RestoreSelectedItemVariations();
        bool Compare(IBOSelectedItem selectedItem);
    }
}
