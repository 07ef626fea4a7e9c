/*
 * Loads lists of lightweight product data contracts: searches, department and manufacturer
 * listings, featured, on-sale and top-selling products, related and grouped products, and
 * purchase-based lists. Each query has an overload without a localization that forwards
 * string.Empty. Its full overload creates a fresh business product collection, runs the matching
 * query and passes the result to SetItems. SetItems clears the list before adding, so every load
 * replaces the previous contents, and it caps each selling price at its list price. Paged queries
 * also return a total row count through a ref parameter, set to 0 when the business layer leaves
 * it null.
 */
using System;

namespace Telravex.Acs.Services
{
    public partial class DCProductLiteCollection : DCBaseCollection<DCProductLite>
    {
        /// <summary>
        /// Forwards with an empty localization, which the full overload takes right after
        /// manufacturerId, so the remaining arguments keep their order.
        /// </summary>
        public void GetAllBySearch(long shopId, long departmentId, long manufacturerId, int pageNumber, int rowsPerPage, string search, DCProductColumns sortBy, ref int totalRowCount)
        {
            GetAllBySearch(shopId, departmentId, manufacturerId, string.Empty, pageNumber, rowsPerPage, search, sortBy, ref totalRowCount);
        }

        public void GetAllBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, int pageNumber, int rowsPerPage, string search, DCProductColumns sortBy, ref int totalRowCount)
        {
            // Starts as null so that, if the business call leaves it unset, the count below falls
            // back to 0.
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            // The business call takes search and sort before the page arguments, unlike this
            // method's signature. sortBy is sent as its enum member name through ToString.
            iboProducts.GetAllBySearch(shopId, departmentId, manufacturerId, languageLocalization, search, sortBy.ToString(), pageNumber, rowsPerPage, ref totalRows);

            // Example: a null total becomes 0, and a total of 42 stays 42.
            totalRowCount = totalRows ?? 0;

            // The count is written before SetItems, so the caller's variable is already set even
            // if building the items fails.
            SetItems(iboProducts);
        }

        public void GetBoughtByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd)
        {
            GetBoughtByShopIdAndDateRange(shopId, dateStart, dateEnd, string.Empty);
        }

        /// <summary>
        /// The date range is passed to the business query unchanged, and no total count comes back.
        /// </summary>
        public void GetBoughtByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd, string languageLocalization)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetBoughtByShopIdAndDateRange(shopId, dateStart, dateEnd, languageLocalization);

            SetItems(iboProducts);
        }

        public void GetRelatedProductByProductId(long productId)
        {
            GetRelatedProductByProductId(productId, string.Empty);
        }

        /// <summary>
        /// Forwards the product id and localization as given and wraps whatever the business query
        /// returns.
        /// </summary>
        public void GetRelatedProductByProductId(long productId, string languageLocalization)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetRelatedProductByProductId(productId, languageLocalization);

            SetItems(iboProducts);
        }

        public void GetProductGroupByProductId(long productId)
        {
            GetProductGroupByProductId(productId, string.Empty);
        }

        /// <summary>
        /// Same pattern as the related-products loader, but it runs the product group query.
        /// </summary>
        public void GetProductGroupByProductId(
            long productId,
            string languageLocalization)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetProductGroupByProductId(productId, languageLocalization);

            SetItems(iboProducts);
        }

        /// <summary>
        /// Here sortBy is a free string passed straight through, unlike the search methods, which
        /// take a DCProductColumns value.
        /// </summary>
        public void GetPagedByDepartmentId(
            long shopId,
            long departmentId,
            string sortBy,
            int pageNumber,
            int rowsPerPage,
            ref int totalRowCount)
        {
            GetPagedByDepartmentId(shopId, departmentId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public void GetPagedByDepartmentId(
            long shopId, 
            long departmentId, 
            string languageLocalization, 
            string sortBy, 
            int pageNumber, 
            int rowsPerPage,
            ref int totalRowCount)
        {
            // The business layer reports the total as a nullable ref value; it is read into this
            // local and then copied to the ref parameter.
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetPagedByDepartmentId(
                shopId,
                departmentId,
                languageLocalization,
                sortBy,
                pageNumber,
                rowsPerPage,
                ref totalRows);

            // A null total from the business layer is reported as 0.
            totalRowCount = totalRows ?? 0;

            SetItems(iboProducts);
        }

        public void GetDepartmentFeaturedProducts(
            long departmentId,
            string sortBy,
            int numberOfRows)
        {
            GetDepartmentFeaturedProducts(departmentId, string.Empty, sortBy, numberOfRows);
        }

        /// <summary>
        /// This query is not paged: numberOfRows is passed to the business query and no total count
        /// comes back.
        /// </summary>
        public void GetDepartmentFeaturedProducts(
            long departmentId,
            string languageLocalization,
            string sortBy,
            int numberOfRows)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetDepartmentFeaturedProducts(
                departmentId,
                languageLocalization,
                sortBy,
                numberOfRows);

            SetItems(iboProducts);
        }

        /// <summary>
        /// The sort is named sortOrder here but sits in the same position as sortBy in the
        /// department listing and is passed through as a string.
        /// </summary>
        public void GetPagedByManufacturer(
            long shopId,
            long manufacturerId,
            string sortOrder,
            int pageNumber,
            int rowsPerPage,
            ref int totalRowCount)
        {
            GetPagedByManufacturer(shopId, manufacturerId, string.Empty, sortOrder, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public void GetPagedByManufacturer(
            long shopId,
            long manufacturerId,
            string languageLocalization,
            string sortOrder,
            int pageNumber,
            int rowsPerPage,
            ref int totalRowCount)
        {
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetPagedByManufacturer(shopId,
                manufacturerId,
                languageLocalization,
                sortOrder,
                pageNumber,
                rowsPerPage,
                ref totalRows);

            // As in the other paged loaders, a null total becomes 0 before the items are built.
            totalRowCount = totalRows ?? 0;

            SetItems(iboProducts);
        }

        public void GetCustomerAlsoBought(long productId, int noOfRows)
        {
            GetCustomerAlsoBought(productId, string.Empty, noOfRows);
        }

        /// <summary>
        /// noOfRows is forwarded unchanged after the localization. No total count is returned.
        /// </summary>
        public void GetCustomerAlsoBought(
            long productId, 
            string languageLocalization, 
            int noOfRows)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetCustomerAlsoBought(productId, languageLocalization, noOfRows);

            SetItems(iboProducts);
        }

        public void GetTopSellers(long shopId, int rowsPerPage)
        {
            GetTopSellers(shopId, string.Empty, rowsPerPage);
        }

        /// <summary>
        /// rowsPerPage is the only size argument and there is no page number, so no total count is
        /// produced.
        /// </summary>
        public void GetTopSellers(long shopId, string languageLocalization, int rowsPerPage)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetTopSellers(shopId, languageLocalization, rowsPerPage);

            SetItems(iboProducts);
        }

        public void GetAll()
        {
            GetAll(string.Empty);
        }

        /// <summary>
        /// This runs the same business GetAll query that the intermediate collection uses, but
        /// wraps the results as lite contracts.
        /// </summary>
        public void GetAll(string languageLocalization)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetAll(languageLocalization);

            SetItems(iboProducts);
        }

        public void GetFeatured(long shopId, int rowsPerPage)
        {
            GetFeatured(shopId, string.Empty, rowsPerPage);
        }

        /// <summary>
        /// Same shape as the top-sellers loader, with the featured query in its place.
        /// </summary>
        public void GetFeatured(long shopId, string languageLocalization, int rowsPerPage)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetFeatured(shopId, languageLocalization, rowsPerPage);

            SetItems(iboProducts);
        }

        public void GetOnSalePaged(long shopId, string sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            GetOnSalePaged(shopId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>
        /// Paged like the department listing. The sort is a plain string, and a null total becomes
        /// 0.
        /// </summary>
        public void GetOnSalePaged(long shopId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetOnSalePaged(shopId, languageLocalization, sortBy, pageNumber, rowsPerPage, ref totalRows);

            totalRowCount = totalRows ?? 0;

            SetItems(iboProducts);
        }

        public void GetVisibleBySearch(long shopId, long departmentId, long manufacturerId, string search, DCProductColumns sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            GetVisibleBySearch(shopId, departmentId, manufacturerId, string.Empty, search, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>
        /// Unlike GetAllBySearch, this calls the business GetBySearch query. Its public parameters
        /// already put search and sortBy before the page arguments, matching the business call.
        /// </summary>
        public void GetVisibleBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, string search, DCProductColumns sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            // sortBy goes out as the enum member name, just as in GetAllBySearch.
            iboProducts.GetBySearch(shopId, departmentId, manufacturerId, languageLocalization, search, sortBy.ToString(), pageNumber, rowsPerPage, ref totalRows);

            totalRowCount = totalRows ?? 0;

            SetItems(iboProducts);
        }

        public void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            GetByDepartmentAndManufacturer(shopId, departmentId, manufacturerId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
        {
            int? totalRows = null;
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            // Filters by department and manufacturer together. The sort string and page arguments
            // are passed through unchanged.
            iboProducts.GetByDepartmentAndManufacturer(shopId, departmentId, manufacturerId, languageLocalization, sortBy, pageNumber, rowsPerPage, ref totalRows);

            totalRowCount = totalRows ?? 0;

            SetItems(iboProducts);
        }

        /// <summary>
        /// Clears first, so results never build up across loads, and an empty business collection
        /// leaves this list empty.
        /// </summary>
        private void SetItems(BusinessObjects.IBOProductCollection iboProducts)
        {
            Clear();

            DCProductLite dcProduct = null;
            foreach (BusinessObjects.IBOProduct iboProduct in iboProducts)
            {
                dcProduct = new DCProductLite(iboProduct);

                // Example: a selling price of 15 with a list price of 12 is lowered to 12, and a
                // selling price of 9 stays 9. The cap applies to every loader in this class
                // because all of them fill the list here.
                if (dcProduct.SellingPrice > dcProduct.ListPrice)
                {
                    dcProduct.SellingPrice = dcProduct.ListPrice;
                }

                Add(dcProduct);
            }
        }
    }
}
