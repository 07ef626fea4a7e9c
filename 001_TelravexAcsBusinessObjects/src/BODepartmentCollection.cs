/*
 * Lists departments read from Database by several queries: all departments, search text, name,
 * shop, product, parent chain, or children in a depth range. Each row is wrapped as a restored
 * BODepartment. Most queries have an overload without languageLocalization that passes
 * string.Empty. The class also links and unlinks products and departments. Its static child
 * lookups open a new data context and return a new collection instead of filling an existing one.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BODepartmentCollection : BOBaseList<IBODepartment>, IBODepartmentCollection
	{
		public BODepartmentCollection()
		{
		}

		/// <summary>
		/// Builds a collection that is already filled from a query result, which is what the static
		/// child lookups return.
		/// </summary>
		public BODepartmentCollection(ISingleResult<Department> departments)
		{
            PopulateCollection(departments);
		}

		private void PopulateCollection(ISingleResult<Department> departments)
		{
			foreach (var department in departments)
			{
				var boDepartment = new BODepartment(department);
				Add(boDepartment);
			}
		}

        public void GetAll()
        {
            GetAll(string.Empty);
        }

		public void GetAll(string languageLocalization)
		{
			var departments = Database.DepartmentReadAll(languageLocalization);
			PopulateCollection(departments);
		}

        public void GetBySearchString(long shopId, string search, int? pageNumber, int? rowsPerPage, ref int? totalRowCount)
        {
            GetBySearchString(shopId, string.Empty, search, pageNumber, rowsPerPage, ref totalRowCount);
        }

		public void GetBySearchString(long shopId, string languageLocalization, string search, int? pageNumber, int? rowsPerPage, ref int? totalRowCount)
		{
			// totalRowCount is passed by ref together with the nullable page number and row count,
			// so the caller's variable takes whatever the query writes there.
			var departments = Database.DepartmentReadBySearchString(shopId, search, pageNumber, rowsPerPage,languageLocalization, ref totalRowCount);
			PopulateCollection(departments);
		}

        public void GetByName(string name, long shopId)
        {
            GetByName(name, string.Empty, shopId);
        }

		public void GetByName(string name, string languageLocalization, long shopId)
		{
			var departments = Database.DepartmentReadByName(name, languageLocalization, shopId);
			PopulateCollection(departments);
		}

        public void GetByShopId(long shopId)
        {
            GetByShopId(shopId, string.Empty);
        }

		public void GetByShopId(long shopId, string languageLocalization)
		{
			var departments = Database.DepartmentReadByShopId(shopId, languageLocalization);
			PopulateCollection(departments);
		}

        public void GetByProductId(long productId)
        {
            GetByProductId(productId, string.Empty);
        }

        public void GetByProductId(long productId, string languageLocalization)
        {
            GetByProductId(productId, languageLocalization, false);
        }
        
        public void GetByProductId(long productId, string languageLocalization, bool showHidden)
		{
			var departments = Database.DepartmentReadByProductId(productId, languageLocalization, showHidden);
			PopulateCollection(departments);
		}

        public void GetParentsByDepartmentId(long departmentId)
        {
            GetParentsByDepartmentId(departmentId, string.Empty);
        }

		public void GetParentsByDepartmentId(long departmentId, string languageLocalization)
		{
			var departments = Database.DepartmentReadParentById(departmentId, languageLocalization);
			PopulateCollection(departments);
		}

		public long DepartmentAddProduct(long departmentId, long productId)
		{
			// Builds the link row, then returns the DepartmentProductId read from it after the
			// insert call.
			var dp = new DepartmentProduct();
			dp.ProductId = productId;
			dp.DepartmentId = departmentId;
			Database.DepartmentAddProduct(dp);
			return dp.DepartmentProductId;
		}

		/// <summary>
		/// This overload removes the product by product id alone, while the two-argument form also
		/// passes a department id. Both return the Database call's int result.
		/// </summary>
		public int DepartmentRemoveProduct(long productId)
		{
			return Database.DepartmentRemoveProductByProductId(productId);
		}

		public int DepartmentRemoveProduct(long productId, long departmentId)
		{
			return Database.DepartmentRemoveProduct(productId, departmentId);
		}

        public static IBODepartmentCollection GetChildNodesByDepartmentId(long parentId, string languageLocalization)
        {
            int? totalRowCount;
            // Asks for depths 0 to 1 below parentId in every shop, with page number and rows per
            // page 0 and sorted by SortOrder, and discards the row count.
            return GetChildrenByParentIdAtDepth(parentId, 0, 1, languageLocalization, null, 0, 0, SortBy.SortOrder, out totalRowCount);
        }

        public static IBODepartmentCollection GetChildrenByParentIdAtDepth(long parentid, int minDepth, int maxDepth, string languageLocalization, long? shopId, int? pageNumber, int? rowsPerPage, SortBy sortBy, out int? totalRowCount)
        {
            return GetChildrenByParentIdAtDepth(parentid, minDepth, maxDepth, languageLocalization, shopId, pageNumber, rowsPerPage, sortBy, false, out totalRowCount);
        }
        public static IBODepartmentCollection GetChildrenByParentIdAtDepth(long parentid, int minDepth, int maxDepth, string languageLocalization, long? shopId, int? pageNumber, int? rowsPerPage, SortBy sortBy,bool showHidden, out int? totalRowCount)
        {
        	// The enum name is lowercased before it is sent, so SortBy.SortOrder goes to the query
        	// as "sortorder" and SortBy.Name as "name".
        	ISingleResult<Department> departments = new TelravexCommerceServerDataContext().DepartmentReadChildsByParentId(parentid, minDepth, maxDepth, languageLocalization, shopId.MakeNullIfZero(), pageNumber, rowsPerPage, sortBy.ToString().ToLower(), showHidden,out totalRowCount);
        	return new BODepartmentCollection(departments);
        }

        /// <summary>
        /// Renaming a member changes the sort key string sent to the child query.
        /// </summary>
        public enum SortBy
		{
			Name,
            SortOrder
		}
	}
}
