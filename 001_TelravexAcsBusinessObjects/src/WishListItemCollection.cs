/*
 * Holds one page of a wish list's items, built for a given locale. GetByWishListId runs its query
 * only when the list id, page number or page size differs from the previous call; TotalRowCount
 * reports the total that query returned.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class WishListItemCollection : BOBaseList<WishListItem>
    {
        private long _wishListId;
        /// <summary>
        /// Passed by ref to the query, which writes the total row count into it; TotalRowCount maps
        /// null to 0.
        /// </summary>
        private long? _totalRowCount = 0;
        private string _languageLocale;
        private int _pageNumber;
        private int _rowsPerPage;

        public long TotalRowCount
        {
            get { return _totalRowCount ?? 0;}
        }

        /// <summary>
        /// The fields start at 0, so a first call with wish list 0, page 0 and 0 rows per page runs
        /// no query.
        /// </summary>
        public void GetByWishListId(long wishListId, string languageLocale, int pageNumber, int rowsPerPage)
        {
            // Queries only when the list, page or page size changes. A changed locale alone does
            // not reload, and new rows replace the items already present.
            if (_wishListId != wishListId || _pageNumber != pageNumber || _rowsPerPage != rowsPerPage)
            {
                // The new parameters are saved before the query runs, so if the query fails, an
                // identical later call does not retry.
                _wishListId = wishListId;
                _languageLocale = languageLocale;
                _pageNumber = pageNumber;
                _rowsPerPage = rowsPerPage;


                 ISingleResult<Dal.WishListItem> wishListDal =
                              Database.WishListItemReadByWishListId(_wishListId, _pageNumber, _rowsPerPage, ref _totalRowCount);

                Clear();
                foreach (var wishItem in wishListDal)
                {
                    Add(new BusinessObjects.WishListItem(wishItem, languageLocale));
                }
            }
        }
    }
}
