/*
 * Declares a shop department that nests under a parent department and exposes its children, its
 * products, its discounts, an image and SEO text. It also implements the multi-language contract.
 * The collection's load methods mostly come in pairs, with one overload taking a
 * languageLocalization string. The collection also links and unlinks products to departments.
 * Search results are paged, and the overall total comes back through a ref argument.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBODepartment : IBOBase, IBOMultipleLanguageBase
    {
        #region Public Properties

        IBOShop Shop { get; set; }

        IBODepartment ParentDepartment { get; set; }

        /// <summary>
        /// HierarchyPath has only a getter, so it follows from the parent chain instead of being
        /// assigned.
        /// </summary>
        string HierarchyPath { get; }
        IBODepartmentCollection ChildDepartments { get; }

        string Name { get; set; }
        string Description { get; set; }
        string SeoKeywords { get; set; }
        string SeoTitle { get; set; }
        string SeoDescription { get; set; }
        int SortOrder { get; set; }
        bool IsActive { get; set; }
        string AltTag { get; set; }

        IBODepartmentDiscountCollection Discounts { get; set; }

        IBOProductCollection Products { get; }
        
        IBOImage Image { get; set; }
        string PageName { get; set; }

        /// <summary>
        /// ShopIds is a single string, unlike Shop, which holds one shop object.
        /// </summary>
        string ShopIds { get; set; }

        #endregion

        #region Public Methods

        int GetProductCount();

        #endregion
    }

    public interface IBODepartmentCollection : IBOBaseList<IBODepartment>
    {
        void GetAll();

        void GetAll( string languageLocalization );

        /// <summary>
        /// pageNumber and rowsPerPage are nullable, and totalRowCount is passed by ref so the call
        /// can report the total number of matches beyond the page it loads.
        /// </summary>
        void GetBySearchString( long shopId, string search, int? pageNumber, int? rowsPerPage, ref int? totalRowCount );

        void GetBySearchString( long shopId, string languageLocalization, string search,
                                int? pageNumber, int? rowsPerPage, ref int? totalRowCount );

        void GetByName( string name, long shopId );

        void GetByName( string name, string languageLocalization, long shopId );

        void GetByShopId( long shopId );

        void GetByShopId( long shopId, string languageLocalization );

        void GetByProductId( long productId );

        void GetByProductId( long productId, string languageLocalization );

        /// <summary>
        /// The showHidden flag lets this overload also return departments hidden from normal
        /// listings.
        /// </summary>
        void GetByProductId( long productId, string languageLocalization, bool showHidden );

        /// <summary>
        /// Loads the ancestor departments of the given department rather than its children.
        /// </summary>
        void GetParentsByDepartmentId( long departmentId );
        void GetParentsByDepartmentId( long departmentId, string languageLocalization );

        /// <summary>
        /// Returns a long value for the new department-to-product link.
        /// </summary>
        long DepartmentAddProduct( long departmentId, long productId );

        /// <summary>
        /// One overload removes a product given only its id, and the other also names the
        /// department.
        /// </summary>
        int DepartmentRemoveProduct(long productId);

        int DepartmentRemoveProduct(long productId, long departmentId);
    }
}
