namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product collection interface.
    /// </summary>
    public interface IBOProductCollection : IBOBaseList<IBOProduct>
    {
        // GET

        /// <summary>
        /// Gets all products.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets all products.
        /// </summary>
        /// <param name="languageLocalization">The language localization.</param>
        /// <returns></returns>
        void GetAll(string languageLocalization);

        /// <summary>
        /// Gets featured products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="numberOfRows">The number of rows.</param>
        void GetFeatured(long shopId, int numberOfRows);

        /// <summary>
        /// Gets featured products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="numberOfRows">The number of rows.</param>
        void GetFeatured(long shopId, string languageLocalization, int numberOfRows);

        /// <summary>
        /// Gets paged on sale products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetOnSalePaged(long shopId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets paged on sale products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetOnSalePaged(long shopId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets paged products by department id and manufacturer id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets paged products by department id and manufacturer id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets paged products by search string.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="search">The search field.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetBySearch(long shopId, long departmentId, long manufacturerId, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets paged products by search string.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="search">The search field.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets products by search string.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="search">The search field.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetAllBySearch(long shopId, long departmentId, long manufacturerId, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets products by search string.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="search">The search field.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetAllBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets products by manufacturer id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetPagedByManufacturer(long shopId, long manufacturerId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);
        
        /// <summary>
        /// Gets products by manufacturer id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="manufacturerId">The manufacturer id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetPagedByManufacturer(long shopId, long manufacturerId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets top selling products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="numberOfRows">The number of rows.</param>
        void GetTopSellers(long shopId, int numberOfRows);
        
        /// <summary>
        /// Gets top selling products.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="numberOfRows">The number of rows.</param>
        void GetTopSellers(long shopId, string languageLocalization, int numberOfRows);

        /// <summary>
        /// Gets the product by name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="shopId">The shop id.</param>
        void GetByName(string name, string languageLocalization, long shopId);

        /// <summary>
        /// Gets the products by department id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        void GetByDepartmentId(long shopId, long departmentId);

        /// <summary>
        /// Gets the products by department id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetByDepartmentId(long shopId, long departmentId, string languageLocalization);

        /// <summary>
        /// Gets products related to the specified product.
        /// </summary>
        /// <param name="productId">The related products.</param>
        /// <param name="noOfRows">The no of rows.</param>
        void GetCustomerAlsoBought(long productId, int noOfRows);

        /// <summary>
        /// Same as GetCustomerAlsoBought(long, int), with results in the given language
        /// localization.
        /// </summary>
        void GetCustomerAlsoBought(long productId, string languageLocalization, int noOfRows);

        /// <summary>
        /// Gets the department featured products.
        /// </summary>
        /// <param name="departmentId">The department id.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="numberOfRows">Type numberOfRows.</param>
        void GetDepartmentFeaturedProducts(long departmentId, string sortBy, int numberOfRows);

        /// <summary>
        /// Gets the department featured products.
        /// </summary>
        /// <param name="departmentId">The department id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="numberOfRows">Type numberOfRows.</param>
        void GetDepartmentFeaturedProducts(long departmentId, string languageLocalization, string sortBy, int numberOfRows);

        /// <summary>
        /// Gets the paged by department id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetPagedByDepartmentId(long shopId, long departmentId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets the paged by department id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="departmentId">The department id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="sortBy">The sort field.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void GetPagedByDepartmentId(long shopId, long departmentId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);

        /// <summary>
        /// Gets the products by shop id and date range.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="DateStart">The date start.</param>
        /// <param name="DateEnd">The date end.</param>
        void GetBoughtByShopIdAndDateRange(long shopId, System.DateTime DateStart, System.DateTime DateEnd);

        /// <summary>
        /// Gets the products by shop id and date range.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="DateStart">The date start.</param>
        /// <param name="DateEnd">The date end.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetBoughtByShopIdAndDateRange(long shopId, System.DateTime DateStart, System.DateTime DateEnd, string languageLocalization);
        
        /// <summary>
        /// Gets the product group by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        void GetProductGroupByProductId(long productId);
        
        /// <summary>
        /// Gets the product group by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetProductGroupByProductId(long productId, string languageLocalization);

        /// <summary>
        /// Gets the related products by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        void GetRelatedProductByProductId(long productId);
        
        /// <summary>
        /// Gets the related products by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        void GetRelatedProductByProductId(long productId, string languageLocalization);

        /// <summary>
        /// Searches the product information.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        /// <param name="search">The search.</param>
        /// <param name="sortBy">The sort by.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="rowsPerPage">The rows per page.</param>
        /// <param name="totalRowCount">The total row count.</param>
        void SearchProductInformationOnly(long shopId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount);
    }
}
