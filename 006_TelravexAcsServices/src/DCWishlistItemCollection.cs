/*
 * Fills a collection of wishlist data objects from selected-item business collections, converting
 * each item through the wrapping constructor of DCWishlistItem.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services {
    public class DCWishlistItemCollection : DCBaseCollection<DCWishlistItem> {
        public void GetByListId( long listId, string languageLocalization ) {
            IBOSelectedItemCollection wishlistItems = new BOSelectedItemCollection();
            wishlistItems.GetByListId( listId, languageLocalization );
            SetItems( wishlistItems );
        } // GetByListId


        public void GetByCustomerId( long customerId, string languageLocalization ) {
            IBOSelectedItemCollection wishlistItems    = new BOSelectedItemCollection();

            SetItems( wishlistItems );
        } // GetByCustomerId

        /// <summary>
        /// Clears before adding, so each load replaces the earlier contents instead of appending to
        /// them.
        /// </summary>
        private void SetItems( IBOSelectedItemCollection wishlistItems ) {
            Clear();

            foreach( IBOSelectedItem wishlistItem in wishlistItems )
                Add( new DCWishlistItem( wishlistItem ) );
        } // SetItems

    } // DCWishlistItemCollection
} // Telravex.Acs.Services
