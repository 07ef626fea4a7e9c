/*
 * Fills a list of department data-contract objects from business-object department queries. Each
 * public loader creates a fresh IBODepartmentCollection, runs one query on it and then replaces
 * this list's contents through SetItems. Overloads without a language argument pass string.Empty
 * on. The search loader is paged and reports a total through its ref argument, the hierarchy
 * loader chains two queries, and the child and top-level loaders both go through GetChildren.
 */
using System;
using System.Collections.Generic;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCDepartmentCollection : DCBaseCollection<DCDepartment>
    {
        public void GetByShopId(Int64 shopId)
        {
            this.GetByShopId(shopId, string.Empty);
        }

        public void GetByShopId(Int64 shopId, string languageLocalization)
        {
            IBODepartmentCollection iboDepartments = new BODepartmentCollection();
            iboDepartments.GetByShopId(shopId, languageLocalization);
            this.SetItems(iboDepartments);
        }

        public void GetBySearchString(
            Int64 shopId,
            String search,
            Int32 pageNumber,
            Int32 rowsPerPage,
            ref Int32 totalRowCount)
        {
            this.GetBySearchString(shopId, string.Empty, search, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public void GetBySearchString(
            Int64 shopId,
            string languageLocalization,
            String search,
            Int32 pageNumber,
            Int32 rowsPerPage,
            ref Int32 totalRowCount)
        {
            // The business query takes a nullable count, and GetValueOrDefault below turns a null
            // into 0, so the caller's ref value is always assigned.
            Int32? intTotalRowCount = null;
            IBODepartmentCollection iboDepartments = new BODepartmentCollection();
            iboDepartments.GetBySearchString(
                shopId,
                languageLocalization,
                search,
                pageNumber,
                rowsPerPage,
                ref intTotalRowCount);
            totalRowCount = intTotalRowCount.GetValueOrDefault();
            // This is the only loader that passes the language on to each DCDepartment; the other
            // loaders use the one-argument constructor.
            this.SetItems(iboDepartments, languageLocalization);
        }

        public void GetByProductId(Int64 productId)
        {
            this.GetByProductId(productId, string.Empty);
        }

        public void GetByProductId(Int64 productId, string languageLocalization)
        {
            IBODepartmentCollection iboDepartments = new BODepartmentCollection();
            iboDepartments.GetByProductId(productId, languageLocalization);
            this.SetItems(iboDepartments);
        }

        public void GetByParentIdAndShopId(Int64 departmentId, Int64 shopId)
        {
            this.GetByParentIdAndShopId(departmentId, shopId, string.Empty);
        }

        public void GetByParentIdAndShopId(Int64 departmentId, Int64 shopId, string languageLocalization)
        {
            // The argument order changes here: GetChildren takes the shop first and the parent
            // second, so departmentId is used as the parent ID.
            this.GetChildren(shopId, departmentId, languageLocalization);
        }

        public void GetDepartmentHierarchyByProductId(Int64 productId)
        {
            this.GetDepartmentHierarchyByProductId(productId, string.Empty);
        }

        public void GetDepartmentHierarchyByProductId(Int64 productId, string languageLocalization)
        {
            IBODepartmentCollection iboDepartments = new BODepartmentCollection();
            iboDepartments.GetByProductId(productId, languageLocalization);
            // When the product has no departments, the empty collection is copied as it is, which
            // leaves this list empty.
            if (iboDepartments.Count > 0)
            {
                // Only the first department returned for the product starts the parent chain; any
                // other departments of the product are dropped.
                Int64 departmentId = iboDepartments[0].Id;
                // Must RESET!
                iboDepartments.Clear();
                iboDepartments.GetParentsByDepartmentId(departmentId, languageLocalization);
            }
            this.SetItems(iboDepartments);
        }

        /// <summary>
        /// Gets the top level departments.
        /// </summary>
        public void GetTopLevel(Int64 shopId, string languageLocalization)
        {
            // A parent ID of 0 is what this loader passes to fetch the top-level departments.
            this.GetChildren(shopId, 0, languageLocalization);
        }

        public void GetChildren(Int64 shopId, Int64 parentId, string languageLocalization)
        {
            Int32? totalRowCount;
            // All arguments after the parent ID are fixed, and results are sorted by name; the out
            // count is required by the call but is not used.
            IBODepartmentCollection iboDepartments = BODepartmentCollection.GetChildrenByParentIdAtDepth(parentId, 0, 1, languageLocalization, shopId, 0, 0, BODepartmentCollection.SortBy.Name, out totalRowCount);
            this.SetItems(iboDepartments);
        }

        // Sets the department collection.
        private void SetItems(IBODepartmentCollection iboDepartments)
        {
            // Clearing first makes every loader replace, not add to, whatever the list held
            // before.
            this.Clear();
            foreach (IBODepartment iboDepartment in iboDepartments)
            {
                this.Add(new DCDepartment(iboDepartment));
            }
        }

        // Sets the department collection.
        private void SetItems(IBODepartmentCollection iboDepartments, string languageLocalization)
        {
            this.Clear();
            foreach (IBODepartment iboDepartment in iboDepartments)
            {
                this.Add(new DCDepartment(iboDepartment, languageLocalization));
            }
        }
    }
}
