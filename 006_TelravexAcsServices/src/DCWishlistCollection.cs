using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;

namespace Telravex.Acs.Services
{
  public class DCWishlistCollection : DCBaseCollection<DCWishlist>
  {
    /// <summary>
    /// Gets the by search string.
    /// </summary>
    /// <param name="searchText">The search text.</param>
    public void GetBySearchString(string searchText)
    {
      // The collection is used as constructed; searchText is never passed to it.
      IBOSelectedListCollection boSelectedItemCollection = new BOSelectedListCollection();
      SetItems(boSelectedItemCollection);
    }

    /// <summary>
    /// sets the items
    /// </summary>
    /// <param name="iboSelectedItems"></param>
    private void SetItems(IBOSelectedListCollection iboSelectedItems)
    {
      Clear();
      foreach (IBOSelectedList item in iboSelectedItems)
      {
        Add(new DCWishlist(item));
      }
    }
  }
}
