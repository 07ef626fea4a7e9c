#region

using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Departments;
using Telravex.Acs.Services.Messages.Departments;
using Telravex.Exceptions;
using Telravex.Extensions;
using Department = Telravex.Acs.Dto.Departments.Department;

#endregion

namespace Telravex.Acs.Services
{
    public class DepartmentsLogic
    {
        /// <summary>
        /// Get all departments by parend Id.
        /// </summary>
        /// <param name="request">Request object containing input parameters.</param>
        /// <returns>GetByParentResponse object tha contains list of Department DTOs.</returns>
        public static GetByParentResponse GetByParent(GetByParentRequest request)
        {
            var departments = new List<Department>();
            {
                var context = new TelravexCommerceServerDataContext();

                // The stored procedure writes the total row count back through this ref argument;
                // it starts at zero so a null result reads as zero rows.
                var rowCount = new int?(0);
                var results = context.DepartmentReadByParentId(request.ParentId, request.LanguageLocalization, request.ShopId,
                                                               request.PageNumber, request.RowsPerPage, request.SortBy,
                                                               request.CustomerId, ref rowCount);

                foreach (var result in results)
                {
                    Department department = new Department();
                    department.Id = result.DepartmentId.GetValueOrDefault();
                    department.Name = result.Name;
                    department.AltTag = result.AltTag;
                    department.ImageUrl = result.ImageUrl;
                    // Opens a separate data context and procedure call for each child, so a page
                    // of N departments costs N extra round trips.
                    department.NumberOfProducts = GetProductCount(result.DepartmentId.GetValueOrDefault(), request.CustomerId, request.CurrencyCode);
                    // Prefers the stored page name for the link and falls back to the display
                    // name; if both are empty the link is an empty string.
                    department.PageUrl = !String.IsNullOrEmpty(result.PageName) ? CreatePageUrl(result.PageName, result.DepartmentId.GetValueOrDefault(), "C") : CreatePageUrl(result.Name, result.DepartmentId.GetValueOrDefault(), "C");

                    departments.Add(department);
                }

                return new GetByParentResponse {Departments = departments, TotalRowCount = rowCount.GetValueOrDefault()};
            }
        }

        /// <summary>
        /// Get parents.
        /// </summary>
        /// <param name="request">Request object containing input parameters.</param>
        /// <returns>GetParentsResponse object that contains a list of Department DTO objects.</returns>
        public static GetParentsResponse GetParents(GetParentsRequest request)
        {
            var departments = new List<Department>();
            var context = new TelravexCommerceServerDataContext();
            {
                var results = context.DepartmentReadParents(request.DepartmentId, request.CustomerId, request.LanguageLocalization);

                foreach (var result in results)
                {
                    Department department = new Department();
                    department.Id = result.DepartmentId;
                    department.Name = result.Name;
                    department.AltTag = result.AltTag;
                    department.ImageUrl = result.Url;
                    // The fallback here uses the image Url rather than the Name, unlike the
                    // PriestPageUrl line below.
                    department.PageUrl = !String.IsNullOrEmpty(result.PageName) ? CreatePageUrl(result.PageName, result.DepartmentId, "C") : CreatePageUrl(result.Url, result.DepartmentId, "C");
                    // Same link as PageUrl but with key "PC" instead of "C".
                    department.PriestPageUrl = !String.IsNullOrEmpty(result.PageName) ? CreatePageUrl(result.PageName, result.DepartmentId, "PC") : CreatePageUrl(result.Name, result.DepartmentId, "PC");

                    departments.Add(department);
                }

                return new GetParentsResponse {Departments = departments};
            }
        }

        /// <summary>
        /// Returns 0 both when the department has no parent and when no department has this id.
        /// </summary>
        public static long GetParentId(long departmentId)
        {
            long parentId = 0;
            using (var context = new TelravexCommerceServerDataContext())
            {
                var result = (from d in context.Departments where d.DepartmentId.Equals(departmentId) select d.ParentId).FirstOrDefault();
                parentId = result.GetValueOrDefault();
            }

            return parentId;
        }

        public static List<Department> GetByIds(List<Int64> departmentIds, string locale, long shopid)
        {
            var departments = new List<Department>();
            using (var context = new TelravexCommerceServerDataContext())
            {
                // Only departments with a translation for this locale and shop come back, so the
                // result can be shorter than departmentIds.
                var results = from d in context.vDepartmentTranslations
                              where departmentIds.Contains(d.DepartmentId) &&
                                    d.LocaleCode.Equals(locale) && d.ShopId == shopid
                              select new
                                         {
                                             d.DepartmentId,
                                             d.Name
                                         };

                // Runs the query while the context is still open; enumerating after disposal would
                // fail.
                departments.AddRange(from r in results
                                     select new Department
                                                {
                                                    Id = r.DepartmentId,
                                                    Name = r.Name,
                                                    PageUrl = CreatePageUrl(r.Name, r.DepartmentId, "C")
                                                });
            }

            return departments;
        }

        /// <summary>
        /// Creates a department under the id the caller gives, with no texts; an id already taken
        /// fails on the key.
        /// </summary>
        /// <param name="request">Request object containing input parameters.</param>
        /// <returns>CreateDepartmentWithIdResponse object that contains the id of the department.</returns>
        public static CreateDepartmentWithIdResponse CreateDepartmentWithId(CreateDepartmentWithIdRequest request)
        {
            var context = new TelravexCommerceServerDataContext();
            // The key is given by the caller, which an insert through the table would leave to
            // the database, so the row is written by a command; no parent, no image and no page
            // name are stored as null.
            context.ExecuteCommand("INSERT INTO Departments (DepartmentId, ShopId, ParentId, ImageId, SortOrder, Active, PageName) VALUES ({0}, {1}, NULLIF({2}, 0), NULLIF({3}, 0), {4}, {5}, NULLIF({6}, ''))",
                                   request.Id, request.ShopId, request.ParentId, request.ImageId,
                                   request.SortOrder, !request.IsHidden, request.PageName ?? string.Empty);

            // Single throws when the row was not created.
            var department = context.Departments.Where(d => d.DepartmentId == request.Id).Single();
            return new CreateDepartmentWithIdResponse {DepartmentId = department.DepartmentId};
        }

        /// <summary>
        /// Get the active departments of the shop whose name or description holds the search term,
        /// one page of them.
        /// </summary>
        /// <param name="request">Request object containing input parameters.</param>
        /// <returns>GetActiveDepartmentsBySearchResponse object that contains the page and the number of all found.</returns>
        public static GetActiveDepartmentsBySearchResponse GetActiveDepartmentsBySearch(GetActiveDepartmentsBySearchRequest request)
        {
            var context = new TelravexCommerceServerDataContext();
            var rowCount = new int?(0);
            // Read unpaged, so that the hidden ones drop out before the page is cut.
            var found = context.DepartmentReadBySearchString(request.ShopId, request.SearchTerm, 0, 0, request.LanguageLocalization, ref rowCount)
                .Where(d => d.Active).ToList();

            IEnumerable<Acs.Dal.Department> page = found;
            if (request.RowsPerPage > 0)
            {
                page = found.Skip((Math.Max(request.PageNumber, 1) - 1) * request.RowsPerPage).Take(request.RowsPerPage);
            }

            var departments = page.Select(d => new Department
                                                   {
                                                       Id = d.DepartmentId,
                                                       Name = d.Name,
                                                       AltTag = d.AltTag,
                                                       Description = d.Description,
                                                       SeoDescription = d.SeoDescription,
                                                       SeoKeywords = d.SeoKeywords,
                                                       SeoTitle = d.SeoTitle,
                                                       ShopId = d.ShopId,
                                                       ImageId = d.ImageId.GetValueOrDefault(),
                                                       ImageUrl = GetDepartmentImageUrl(d.ImageId.GetValueOrDefault()),
                                                       IsHidden = !d.Active,
                                                       PageName = d.PageName,
                                                       ParentId = d.ParentId.GetValueOrDefault(),
                                                       SortOrder = d.SortOrder.GetValueOrDefault(),
                                                       PageUrl = !String.IsNullOrEmpty(d.PageName) ? CreatePageUrl(d.PageName, d.DepartmentId, "C") : CreatePageUrl(d.Name, d.DepartmentId, "C"),
                                                       LanguageLocalization = request.LanguageLocalization
                                                   }).ToList();

            return new GetActiveDepartmentsBySearchResponse {Departments = departments, TotalRowCount = found.Count};
        }

        /// <summary>
        /// Get number of products by department Id.
        /// </summary>
        /// <param name="departmentId">Department Id.</param>
        /// <param name="customerId"> </param>
        /// <param name="currencycode"> </param>
        /// <returns>int value.</returns>
        public static int GetProductCount(long departmentId, long customerId, string currencycode)
        {
            // Filled by the stored procedure through the ref argument; a null output becomes 0.
            var productCount = new int?(0);

            using (var context = new TelravexCommerceServerDataContext())
            {
                context.DepartmentReadProductCount(departmentId, customerId, currencycode, ref productCount);
            }
            return productCount.GetValueOrDefault();
        }

        public static List<DepartmentTranslation> GetDepartmentTranslation(long shopId, long localeId)
        {
            using (var context = new TelravexCommerceServerDataContext())
            {
                // ToList materialises the rows before the using block disposes the context.
                var result = context.DepartmentTranslations.Where(n => n.ShopId == shopId && n.LocaleId == localeId)
                    .ToList();
                return result;
            }
        }

        /// <summary>
        /// Create page url for the department.
        /// </summary>
        /// <param name="name">Name of department.</param>
        /// <param name="id">Id of the department.</param>
        /// <param name="key">String key.</param>
        /// <returns>Formated page url.</returns>
        private static string CreatePageUrl(string name, long id, string key)
        {
            string url = string.Empty;

            if (!String.IsNullOrEmpty(name))
            {
                // For example name "Red Shoes!", key "C", id 42 gives "RedShoes-C42.aspx" if
                // non-word characters are stripped. An empty or null name yields an empty string.
                url = string.Format("{0}-{1}{2}.aspx", Extensions.RemoveNonWordCharacters(name), key, id);
            }
            return url;
        }

        /// <summary>
        /// Get department image.
        /// </summary>
        /// <param name="imageId">Imagae id.</param>
        /// <returns>Department image url.</returns>
        private static string GetDepartmentImageUrl(long imageId)
        {
            string url = string.Empty;
            var context = new TelravexCommerceServerDataContext();
            {
                Image image = (from i in context.Images where i.ImageId == imageId select i).FirstOrDefault();

                if(image != null)
                    url = image.Url;
            }

            return url;
        }

        /// <summary>
        /// Returns the name, in the given locale, of the first department the product is linked
        /// to; an empty string when it has none.
        /// </summary>
        /// <param name="productId">Product id.</param>
        /// <param name="locale">Locale code.</param>
        /// <returns>Department name.</returns>
        public static string GetByProductId(long productId, string locale)
        {
            using (var context = new TelravexCommerceServerDataContext())
            {
                var name = (from dp in context.DepartmentProducts
                            join d in context.vDepartmentTranslations
                            on dp.DepartmentId equals d.DepartmentId
                            where dp.ProductId == productId && d.LocaleCode.Equals(locale)
                            orderby dp.DepartmentProductId
                            select d.Name).FirstOrDefault();

                return name ?? string.Empty;
            }
        }
    }
}
