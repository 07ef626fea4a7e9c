/*
 * Holds the selected variations of one wish list item and compares two such collections.
 * GetByWishListItemId reads the variations by item id and appends them, built with an empty
 * locale. Equals requires equal counts and that each item here, after being restored, is found in
 * the other collection.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class WishListItemVariationCollection : BOBaseList<WishListItemVariation>, System.IEquatable<WishListItemVariationCollection>
    {
        private void PopulateCollection(ISingleResult<SelectedItemVariation> selectedItemVariations, string languageLocalization)
        {
            foreach (var selectedItemVariation in selectedItemVariations)
            {
                var variation = new WishListItemVariation(selectedItemVariation, languageLocalization);
                Add(variation);
            }
        }

        public void GetByWishListItemId(long id)
        {
            var selectedItemVariations = Database.SelectedItemVariationReadBySelectedItemId(id);

            PopulateCollection(selectedItemVariations, string.Empty);
        }

        /// <summary>
        /// Only this collection's items are restored; the other's are compared as they are. Items
        /// are not matched one to one: with this = {a, a} and other = {a, b}, counts match and a is
        /// found both times, so the result is true.
        /// </summary>
        public bool Equals(WishListItemVariationCollection other)
        {
            var result = true;

            if (other == null || Count != other.Count)
            {
                result = false;
            }
            else
            {
                foreach (var oldSelectedItemVariation in this)
                {
                    // Restore runs on each item of this collection, so comparing can change the
                    // items and touch the database.
                    oldSelectedItemVariation.Restore();

                    if (!other.Contains(oldSelectedItemVariation))
                    {
                        result = false;
                        break;
                    }
                }
            }

            return result;
        }

    }
}
