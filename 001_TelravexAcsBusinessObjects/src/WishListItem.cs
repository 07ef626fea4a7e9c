/*
 * Wraps a data-layer wish list item record as a business object. Scalar properties read and write
 * that record directly and mark the object dirty, while the product and variations load lazily on
 * first access. Restore reloads the record by Id, and Create and Update write it through Database
 * and then store any loaded variations. Equals matches items by product and variations.
 */
using System;
using System.Linq;

using Telravex.Exceptions;

using Dal         = Telravex.Acs.Dal;
using DataContext = Telravex.Acs.Dal.AceDataContext;

namespace Telravex.Acs.BusinessObjects
{
    public class WishListItem : BOBase, IEquatable<WishListItem>
    {
        /// <summary>
        /// Backing data record that every scalar property reads and writes; Restore may replace it
        /// wholesale.
        /// </summary>
        private Dal.WishListItem _wishListItem;
        private BOProduct _product;
        private WishListItemVariationCollection _variations;

        /// <summary>
        /// Locale passed to BOProduct.Restore when the product is lazily loaded; it stays empty
        /// when a constructor without a locale is used.
        /// </summary>
        private string _languageLocale;

        public override long Id 
        {
            get { return _wishListItem.WishListItemId; }
            // Changing the Id clears IsRestored, so the next Restore reads the record for the new
            // Id instead of keeping the old one.
            set { IsRestored = false; _wishListItem.WishListItemId = value; }
        }

        public long WishListId
        {
            get { return _wishListItem.WishListId; }
            set { IsDirty = true; _wishListItem.WishListId = value; }
        }

        public BOProduct Product
        { 
            get
            {
                // Loads at most once, and only when the record holds a positive ProductId;
                // otherwise null is returned.
                if (_product == null && _wishListItem.ProductId > 0)
                {
                    _product = new BOProduct(_wishListItem.ProductId);
                    _product.Restore(_languageLocale);
                }

                return _product;
            }

            set
            {
                IsDirty = true;
                _product = value;
                // Keeps the record's ProductId in step with the assigned product, so Create or
                // Update writes the new link.
                _wishListItem.ProductId = _product.Id;
            }
        }

        public int QuantityDesired
        {
            get { return _wishListItem.QuantityDesired; }
            set { IsDirty = true; _wishListItem.QuantityDesired = value; }
        }

        public int QuantityPurchased
        {
            get { return _wishListItem.QuantityPurchased; }
            set { IsDirty = true; _wishListItem.QuantityPurchased = value; }
        }

        public WishListItemVariationCollection Variations
        {
            get
            {
                // First access fetches variations by the current Id; a later Id change does not
                // refresh the cached collection.
                if (_variations == null)
                {
                    _variations = new WishListItemVariationCollection();
                    _variations.GetByWishListItemId(this.Id);
                }

                return _variations;
            }

            set
            {
                IsDirty = true;
                _variations = value;
            }
        }

        public WishListItem() : base()
        {
            _wishListItem = new Telravex.Acs.Dal.WishListItem();
        }

        public WishListItem(long id)                          : this(id, string.Empty) { }
        /// <summary>
        /// Sets Id through the property, so IsRestored is cleared; no data is read until Restore is
        /// called.
        /// </summary>
        public WishListItem(long id, string languageLocale)   : this()                 { _languageLocale = languageLocale; Id = id; }

        internal WishListItem(Dal.WishListItem wishListItem)                        : this(wishListItem, string.Empty) { }
        internal WishListItem(Dal.WishListItem wishListItem, string languageLocale) : this()                           { _languageLocale = languageLocale; _wishListItem = wishListItem; }

        public override void Restore()
        {
            if (!IsRestored)
            {
                if(this.Id > 0)
                {
                    // If no row matches, an empty record replaces the current one and IsRestored
                    // is still set, so the read is not retried until Id changes.
                    _wishListItem = Database.WishListItemReadById(Id).DefaultIfEmpty(new Dal.WishListItem()).First();
                    IsRestored = true;
                }
            }
        }

        protected override void Create()
        {
            Database.WishListItemCreate(_wishListItem);

            // Variations are stored only when they have been loaded or assigned; an untouched
            // collection stays null and nothing is written for it.
            if (_variations != null)
            {
                foreach (WishListItemVariation variation in _variations)
                {
                    // Each variation is linked to this item through a BOSelectedItem built from
                    // this item's Id before it is stored.
                    variation.SelectedItem = new BOSelectedItem(this.Id);
                    variation.Store();
                }
            }
        }

        protected override void Update()
        {
            Database.WishListItemUpdate(_wishListItem);

            if (_variations != null)
            {
                foreach (WishListItemVariation variation in _variations)
                {
                    variation.SelectedItem = new BOSelectedItem(this.Id);
                    variation.Store();
                }
            }
        }

        protected override void Delete()
        {
        }

        public bool Equals(WishListItem other)
        {
            bool isEqual = false;

            if (other != null)
            {
                // Reading Product and Variations on both items may trigger their lazy loads; items
                // match only when product Ids and variation collections are both equal.
                if (Product.Id == other.Product.Id)
                {
                    isEqual = Variations.Equals(other.Variations);
                }
            }

            return isEqual;
        }
    }
}
