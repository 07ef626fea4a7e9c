/*
 * Loads pages of wish lists from the Database layer by name, by name and customer, by customer, by
 * search term within a shop, or by shop. Each returned row is wrapped in a WishList through its
 * internal constructor and appended to this list. The total row count reported by the query is
 * kept for paging.
 */
using System.Data.Linq.SqlClient;
using System.Data.Linq;

using Telravex.Acs.Dal;
using DataAccessLayer = Telravex.Acs.Dal;
using DataTransferObjects = Telravex.Acs.DomainObjects;
using Telravex.Extensions;
using Telravex.Exceptions;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.BusinessObjects
{
    public class WishListCollection : BOBaseList<WishList>
    {
        #region TotalRowCount

        /// <summary>
        /// Starts at 0 and is passed by ref to every query, which overwrites it with the number of
        /// matches across all pages. The most recent query's total wins.
        /// </summary>
        private long? _totalRowCount = 0;
        public long TotalRowCount
        {
            get
            {
                // A null total from the database reads as 0.
                return _totalRowCount.GetValueOrDefault();
            }
        }

        #endregion

        #region GetWishListByName

        /// <summary>
        /// Nothing here clears earlier entries, so calling two Get methods on the same instance
        /// appends both results.
        /// </summary>
        public void GetWishListsByName(string name, int pageNumber, int rowsPerPage)
        {
            // The stored-procedure result can be enumerated only once, so the rows are wrapped as
            // they stream in the loop below.
            ISingleResult<DataAccessLayer.WishList> collection = Database.WishListReadByName(name, pageNumber, rowsPerPage, ref _totalRowCount);
            foreach (DataAccessLayer.WishList wishList in collection)
                Add(new WishList(wishList));
        }

        #endregion

        #region GetWishListByNameAndCustomerId

        /// <summary>
        /// Filters by name within a single customer's wish lists, one page at a time.
        /// </summary>
        public void GetWishListsByNameAndCustomerId(string name, long customerId, int pageNumber, int rowsPerPage)
        {
            ISingleResult<DataAccessLayer.WishList> collection = Database.WishListReadByNameAndCustomerId(name, customerId, pageNumber, rowsPerPage, ref _totalRowCount);
            foreach (DataAccessLayer.WishList wishList in collection)
                Add(new WishList(wishList));
        }

        #endregion

        #region GetWishListByCustomerId

        /// <summary>
        /// Loads one page of a customer's wish lists, and the total covers all of that customer's
        /// lists.
        /// </summary>
        public void GetWishListsByCustomerId(long customerId, int pageNumber, int rowsPerPage)
        {
            ISingleResult<DataAccessLayer.WishList> collection = Database.WishListReadByCustomerId(customerId, pageNumber, rowsPerPage, ref _totalRowCount);
            foreach (DataAccessLayer.WishList wishList in collection)
                Add(new WishList(wishList));
        }

        #endregion

        #region GetWishListBySearchTerm

        public void GetWishListsBySearchTerm(string searchTerm, int pageNumber, int rowsPerPage, long shopId)
        {
            // Unlike the other loaders, this one passes shopId after the paging arguments.
            ISingleResult<DataAccessLayer.WishList> collection = Database.WishListReadBySearchTerm( searchTerm,  pageNumber,  rowsPerPage, shopId, ref _totalRowCount);
            foreach (DataAccessLayer.WishList wishList in collection)
                Add(new WishList(wishList));
        }

        #endregion

        #region GetWishListByShopId

        /// <summary>
        /// Loads one page of all wish lists in a shop, with the total set for paging controls.
        /// </summary>
        public void GetWishListsByShopId(long shopId, int pageNumber, int rowsPerPage)
        {
            ISingleResult<DataAccessLayer.WishList> collection = Database.WishListReadByShopId(shopId, pageNumber, rowsPerPage , ref _totalRowCount);
            foreach (DataAccessLayer.WishList wishList in collection)
                Add(new WishList(wishList));
        }

        #endregion
    }
}
