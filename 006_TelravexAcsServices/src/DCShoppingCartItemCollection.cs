/*
 * Loads the items of one selected list, in the given localization, into cart item contracts.
 * SetItems clears the collection first, so each GetByListId call replaces the previous items.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCShoppingCartItemCollection : DCBaseCollection<DCShoppingCartItem>
    {
        #region Methods

        public void GetByListId(long listId, string languageLocalization)
        {
            IBOSelectedItemCollection iboShoppingCartItems = new BOSelectedItemCollection();
            iboShoppingCartItems.GetByListId(listId, languageLocalization);
            SetItems(iboShoppingCartItems);
        }

        private void SetItems(IBOSelectedItemCollection shoppingCartItems)
        {
            Clear();
            foreach (IBOSelectedItem iboShoppingCartItem in shoppingCartItems)
            {
                // Each wrap queries inventory to set back-order status.
                Add(new DCShoppingCartItem(iboShoppingCartItem));
            }
        }

        #endregion
    }
}
