/*
 * Holds BOSelectedItem objects loaded by list, by product, or by product and list, each built with
 * the language localization passed in. Compare and GetMatchingItem both lean on each item's own
 * Compare, so changing how a single item matches changes both.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSelectedItemCollection : BOBaseList<IBOSelectedItem>, IBOSelectedItemCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<SelectedItem> selectedItems, string languageLocalization)
        {
            IBOSelectedItem tempSelectedItem;

            foreach (SelectedItem selectedItem in selectedItems)
            {
                tempSelectedItem = new BOSelectedItem(selectedItem, languageLocalization);
                Add(tempSelectedItem);
            }
        }

        /// <summary>
        /// Order-free match: both sides must have the same count, and each item here must match
        /// some item there. Because one item there may match several here, [A, A] against [A, B]
        /// returns true. A null argument returns false.
        /// </summary>
        public bool Compare(IBOSelectedItemCollection selectedItems)
        {
            bool match = false;

            // If both collections are empty
            if (selectedItems != null && selectedItems.Count == 0 && Count == 0)
            {
                match = true;
            }
            else if ( selectedItems != null && selectedItems.Count == Count)
            {

                // By taking the following steps will make sure that comparison
                // is done based on site item references as well, not just count values
                foreach (IBOSelectedItem currentItem in this)
                {
                    // Reset for each item so match ends true only when every item found a partner;
                    // the last item's result is what gets returned.
                    match = false;

                    // Find any possible match
                    foreach (IBOSelectedItem item in selectedItems)
                    {
                        if( currentItem.Compare(item))
                        {
                            match = true;
                            break;
                        }
                    }

                    // If we didn't find any matches in the collection break
                    if (!match)
                    {
                        match = false;
                        break;
                    }
                }
            }

            return match;
        }

        /// <summary>
        /// Returns the first item here whose Compare accepts selectedItem, or null when none does
        /// or the list is empty.
        /// </summary>
        public IBOSelectedItem GetMatchingItem(IBOSelectedItem selectedItem)
        {
            IBOSelectedItem matchingItem = null;

            foreach (IBOSelectedItem currentItem in this)
            {
                if (currentItem.Compare(selectedItem))
                {
                    matchingItem = currentItem;
                    break;
                }
            }

            return matchingItem;
        }

        /// <summary>
        /// Reads by list id; languageLocalization only reaches the BOSelectedItem constructors.
        /// </summary>
        public void GetByListId(long listId, string languageLocalization)
        {
            System.Data.Linq.ISingleResult<SelectedItem> selectedItems = Database.SelectedItemReadByListId(listId);
            PopulateCollection(selectedItems, languageLocalization);
        }

        /// <summary>
        /// totalQuantity is passed by ref so the database call can set it alongside the rows.
        /// </summary>
        public void GetByProductId(long productId, string languageLocalization, ref int? totalQuantity)
        {
            System.Data.Linq.ISingleResult<SelectedItem> selectedItems = Database.SelectedItemReadByProductId(productId, ref totalQuantity);
            PopulateCollection(selectedItems, languageLocalization);
        }

        public void GetByProductAndListId(long productId, long selectedListId, string languageLocalization)
        {
            System.Data.Linq.ISingleResult<SelectedItem> selectedItems = Database.SelectedItemReadByProductIdAndListId(productId, selectedListId);
            PopulateCollection(selectedItems, languageLocalization);
        }
    }
}
