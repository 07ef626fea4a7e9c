using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  /// <summary>
  /// Wraps business-layer variation type records as data objects for the service layer; each load
  /// replaces the whole contents.
  /// </summary>
  public class DCVariationTypeCollection : DCBaseCollection<DCVariationType>
  {
    /// <summary>
    /// paged method to get all the VariationTypes by the specified shop
    /// </summary>
    /// <param name="pageNumber">the page number</param>
    /// <param name="rowsPerPage">the number of rows to be shown per page</param>
    /// <param name="totalRowCount">the total number of rows for the shop</param>
    /// <param name="shopId">the shop id</param>
    public void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref int totalRowCount, long shopId)
    {
      // An empty localization is passed through unchanged; the business layer alone decides what
      // it means.
      GetPagedAllByShopId(pageNumber, rowsPerPage, ref totalRowCount, shopId, string.Empty);
    }


    /// <summary>
    /// paged method to get all the VariationTypes by the specified shop
    /// </summary>
    /// <param name="pageNumber">the page number</param>
    /// <param name="rowsPerPage">the number of rows to be shown per page</param>
    /// <param name="totalRowCount">the total number of rows for the shop</param>
    /// <param name="shopId">the shop identifer</param>
    /// <param name="languageLocalization">the language localization</param>
    public void GetPagedAllByShopId(int pageNumber, int rowsPerPage, ref int totalRowCount, long shopId, string languageLocalization)
    {
      // The business layer reports the count through a nullable ref; it starts as null so a count
      // it never set reads as zero.
      int? rowcount = null;
      IBOVariationTypeCollection iBOVariationTypes = new BOVariationTypeCollection();
      // The business call takes localization before shopId, unlike this method's own parameter
      // order.
      iBOVariationTypes.GetPagedAllByShopId(pageNumber, rowsPerPage, ref rowcount, languageLocalization, shopId);

      // A null count becomes 0, so callers always get a number even when the page is empty.
      totalRowCount = rowcount ?? 0;
      SetItems(iBOVariationTypes);
    }


    /// <summary>
    /// paged method to get all the VariationTypes that match the searchString by the specified shop
    /// </summary>
    /// <param name="searchString">the string to be searched upon</param>
    /// <param name="pageNumber">the page number</param>
    /// <param name="rowsPerPage">the number of rows to be shown per page</param>
    /// <param name="totalRowCount">the total number of rows for the shop</param>
    /// <param name="shopId">the shop id</param>
    public void GetPagedBySearchString(string searchString, int pageNumber, int rowsPerPage, ref int totalRowCount, long shopId)
    {
      // Same as the shop overload: an empty localization is forwarded without interpretation.
      GetPagedBySearchString(searchString, pageNumber, rowsPerPage, ref totalRowCount, shopId, string.Empty);
    }


    /// <summary>
    /// paged method to get all the VariationTypes that match the searchString by the specified shop
    /// </summary>
    /// <param name="searchString">the string to be searched upon</param>
    /// <param name="pageNumber">the page number</param>
    /// <param name="rowsPerPage">the number of rows to be shown per page</param>
    /// <param name="totalRowCount">the total number of rows for the shop</param>
    /// <param name="shopId">the shop identifer</param>
    /// <param name="languageLocalization">the language localizationt</param>
    public void GetPagedBySearchString(string searchString, int pageNumber, int rowsPerPage, ref int totalRowCount, long shopId, string languageLocalization)
    {
      int? rowcount = null;
      IBOVariationTypeCollection iBOVariationTypes = new BOVariationTypeCollection();
      // The business layer orders its arguments differently from this method; keep the mapping
      // when adding parameters.
      iBOVariationTypes.GetPagedBySearch(searchString, pageNumber, rowsPerPage, ref rowcount, languageLocalization, shopId);

      // totalRowCount counts every match, not just the page, so callers can work out how many
      // pages there are.
      totalRowCount = rowcount ?? 0;
      SetItems(iBOVariationTypes);
    }


    /// <summary>
    /// sets the items
    /// </summary>
    /// <param name="iboVariationTypes"></param>
    private void SetItems(IBOVariationTypeCollection iboVariationTypes)
    {
      // Clear first so a second load replaces the items rather than appending to them.
      Clear();
      foreach (IBOVariationType item in iboVariationTypes)
      {
        Add(new DCVariationType(item));
      }
    }
  }
}
