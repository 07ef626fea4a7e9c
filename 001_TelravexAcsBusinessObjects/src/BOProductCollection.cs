/*
 * Fills this list with products read through Database. PopulateCollection wraps each row in a
 * BOProduct built from that row, so every product counts as already restored. Most queries come in
 * pairs, where the shorter overload passes string.Empty as languageLocalization to the longer one,
 * which runs a single stored read. Paged queries take a page number and rows per page and pass
 * totalRowCount by ref. The by-department and by-manufacturer lists are both routed into
 * GetByDepartmentAndManufacturer with the unused filter set to 0. No getter clears the list, so
 * repeated calls append.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductCollection : BOBaseList<IBOProduct>, IBOProductCollection
    {
        /// <summary>
        /// Accepts any sequence of rows. The callers here pass the single result of one stored
        /// read, which can be enumerated only once.
        /// </summary>
        private void PopulateCollection(IEnumerable<ProductNativeCurrency> products)
        {
            foreach (ProductNativeCurrency product in products)
            {
                IBOProduct BOProduct = new BOProduct(product);
                Add(BOProduct);
            }
        }

        public void GetAll()
        {
            GetAll(string.Empty);
        }
        public void GetAll(string languageLocalization)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadAll(languageLocalization);
            PopulateCollection(products);
        }

        public void GetFeatured(long shopId, int numberOfRows)
        {
            GetFeatured(shopId, string.Empty, numberOfRows);
        }
        /// <summary>
        /// The read takes numberOfRows before languageLocalization, unlike this method's own
        /// parameter order.
        /// </summary>
        public void GetFeatured(long shopId, string languageLocalization, int numberOfRows)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadAllFeatured(shopId, numberOfRows, languageLocalization);
            PopulateCollection(products);
        }

        /// <summary>
        /// totalRowCount is passed by ref through to the read, so any count the read writes reaches
        /// the caller.
        /// </summary>
        public void GetOnSalePaged(long shopId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetOnSalePaged(shopId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        public void GetOnSalePaged(long shopId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadItemsOnSale(shopId, sortBy, pageNumber, rowsPerPage, languageLocalization, ref totalRowCount);
            PopulateCollection(products);
        }
        public void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetByDepartmentAndManufacturer(shopId, departmentId, manufacturerId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        /// <summary>
        /// The stored read receives pageNumber and rowsPerPage before sortBy, a different order
        /// from this method's parameters, so keep that order when editing the call. The wrapper
        /// methods pass a departmentId or manufacturerId of 0 for the filter they do not use.
        /// </summary>
        public void GetByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadPagedByDepartmentAndManufacturer(shopId, departmentId, manufacturerId, pageNumber, rowsPerPage, sortBy, languageLocalization, ref totalRowCount);
            PopulateCollection(products);
        }
        public void GetBySearch(long shopId, long departmentId, long manufacturerId, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetBySearch(shopId, departmentId, manufacturerId, string.Empty, search, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        public void GetBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadBySearchString(shopId, departmentId, manufacturerId, search, sortBy, pageNumber, rowsPerPage, languageLocalization, ref totalRowCount);
            PopulateCollection(products);
        }

        /// <summary>
        /// Has no short overload and takes no department or manufacturer filter; it calls the
        /// product-only search read.
        /// </summary>
        public void SearchProductInformationOnly(long shopId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadBySearchStringProductOnly(shopId, search, sortBy, pageNumber, rowsPerPage, languageLocalization, ref totalRowCount);
            PopulateCollection(products);
        }

        public void GetAllBySearch(long shopId, long departmentId, long manufacturerId, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetAllBySearch(shopId, departmentId, manufacturerId, string.Empty, search, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        /// <summary>
        /// Takes the same arguments as GetBySearch and differs only in which stored read it calls.
        /// </summary>
        public void GetAllBySearch(long shopId, long departmentId, long manufacturerId, string languageLocalization, string search, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadAllBySearchString(shopId, departmentId, manufacturerId, search, sortBy, pageNumber, rowsPerPage, languageLocalization, ref totalRowCount);
            PopulateCollection(products);
        }
        public void GetPagedByManufacturer(long shopId, long manufacturerId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetPagedByManufacturer(shopId, manufacturerId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        /// <summary>
        /// Routes through GetByDepartmentAndManufacturer with departmentId 0.
        /// </summary>
        public void GetPagedByManufacturer(long shopId, long manufacturerId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetByDepartmentAndManufacturer(shopId, 0, manufacturerId, languageLocalization, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        public void GetTopSellers(long shopId, int numberOfRows)
        {
            GetTopSellers(shopId, string.Empty, numberOfRows);
        }
        /// <summary>
        /// Here languageLocalization goes before numberOfRows in the read call, the reverse of
        /// GetFeatured.
        /// </summary>
        public void GetTopSellers(long shopId, string languageLocalization, int numberOfRows)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadByTopSeller(shopId, languageLocalization, numberOfRows);
            PopulateCollection(products);
        }
        /// <summary>
        /// Has no short overload. BOProduct.LoadByName calls it and keeps only the first product
        /// added.
        /// </summary>
        public void GetByName(string name, string languageLocalization, long shopId)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadByName(name, languageLocalization, shopId);
            PopulateCollection(products);
        }
        public void GetByDepartmentId(long shopId, long departmentId)
        {
            GetByDepartmentId(shopId, departmentId, string.Empty);
        }
        /// <summary>
        /// Lists a department's products through the paged path with sortBy "", pageNumber 0 and
        /// rowsPerPage 0. The count written back is held in a local and then discarded.
        /// </summary>
        public void GetByDepartmentId(long shopId, long departmentId, string languageLocalization)
        {
            int? totalRowCount = 0;
            GetPagedByDepartmentId(shopId, departmentId, languageLocalization, "", 0, 0, ref totalRowCount);
        }
        public void GetCustomerAlsoBought(long productId, int numberOfRows)
        {
            GetCustomerAlsoBought(productId, string.Empty, numberOfRows);
        }
        public void GetCustomerAlsoBought(long productId, string languageLocalization, int numberOfRows)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadForCustomerBought(productId, languageLocalization, numberOfRows);
            PopulateCollection(products);
        }

        public void GetDepartmentFeaturedProducts(long departmentId, string sortBy, int numberOfRows)
        {
            GetDepartmentFeaturedProducts(departmentId, string.Empty, sortBy, numberOfRows);
        }
        /// <summary>
        /// The read takes numberOfRows before sortBy, the reverse of this method's parameter order.
        /// </summary>
        public void GetDepartmentFeaturedProducts(long departmentId, string languageLocalization, string sortBy, int numberOfRows)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadDepartmentFeaturedByDepartmentId(departmentId, languageLocalization, numberOfRows, sortBy);
            PopulateCollection(products);
        }

        public void GetPagedByDepartmentId(long shopId, long departmentId, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetPagedByDepartmentId(shopId, departmentId, string.Empty, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>
        /// Routes through GetByDepartmentAndManufacturer with manufacturerId 0; GetByDepartmentId
        /// also ends up here.
        /// </summary>
        public void GetPagedByDepartmentId(long shopId, long departmentId, string languageLocalization, string sortBy, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            GetByDepartmentAndManufacturer(shopId, departmentId, 0, languageLocalization, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }
        public void GetProductGroupByProductId(long productId)
        {
            GetProductGroupByProductId(productId, string.Empty);
        }
        public void GetProductGroupByProductId(long productId, string languageLocalization)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadGroupsByProductId(productId, languageLocalization);
            PopulateCollection(products);
        }
        public void GetRelatedProductByProductId(long productId)
        {
            GetRelatedProductByProductId(productId, string.Empty);
        }
        public void GetRelatedProductByProductId(long productId, string languageLocalization)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadRelatedByProductId(productId, languageLocalization);
            PopulateCollection(products);
        }
        public void GetBoughtByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd)
        {
            GetBoughtByShopIdAndDateRange(shopId, dateStart, dateEnd, string.Empty);
        }
        /// <summary>
        /// The date pair and localization go to the read unchanged.
        /// </summary>
        public void GetBoughtByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd, string languageLocalization)
        {
            System.Data.Linq.ISingleResult<ProductNativeCurrency> products = Database.ProductReadBoughtByShopIdAndDateRange(shopId, dateStart, dateEnd, languageLocalization);
            PopulateCollection(products);
        }

    }
}
