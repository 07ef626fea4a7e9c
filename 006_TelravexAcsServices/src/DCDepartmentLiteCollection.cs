using System;
using System.Linq;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Flat, lightweight list of departments for navigating one level of the department tree.
    /// </summary>
    public class DCDepartmentLiteCollection : DCBaseCollection<DCDepartmentLite>
    {
        // Gets the sibling and parent departments using the given parent ID.
        // If a bad department ID is given, it will set the parent department.
        public void GetChildOrSiblingDepartments(long parentId, long shopId)
        {
            this.GetChildOrSiblingDepartments(parentId, shopId, string.Empty);
        }

        /// <summary>
        /// Gets the sibling and parent departments using the given parent ID.
        /// If a bad department ID is given, it will set the parent department.
        /// </summary>
        public void GetChildOrSiblingDepartments(long parentId, long shopId, string languageLocalization)
        {
            // The count is required by the call's signature but is never read here.
            Int32? totalRowCount;
            IBODepartmentCollection iboDepartments = BODepartmentCollection.GetChildrenByParentIdAtDepth(parentId, 0, 1, languageLocalization, shopId, 0, 0, BODepartmentCollection.SortBy.Name, out totalRowCount);
            // No children means the given ID is a leaf or unknown, so the method falls back to
            // listing that department's siblings under its parent.
            if (iboDepartments.Count <= 0)
            {
                // Loads the department only to read its parent ID.
                DCDepartmentLite dpt = new DCDepartmentLite(parentId);
                parentId = dpt.ParentId;
                // Only one retry is made, so an empty parent level leaves the collection empty.
                iboDepartments = BODepartmentCollection.GetChildrenByParentIdAtDepth(parentId, 0, 1, languageLocalization, shopId, 0, 0, BODepartmentCollection.SortBy.Name, out totalRowCount);
            }
            this.SetItems(iboDepartments, false);
        }

        public void GetParentsByDepartmentId(long departmentId)
        {
            this.GetParentsByDepartmentId(departmentId, string.Empty);
        }

        /// <summary>
        /// Fills the collection with the ancestors of the department, as returned by the business
        /// layer.
        /// </summary>
        public void GetParentsByDepartmentId(long departmentId, string languageLocalization)
        {
            IBODepartmentCollection iboDepartments = new BODepartmentCollection();
            iboDepartments.GetParentsByDepartmentId(departmentId, languageLocalization);
            this.SetItems(iboDepartments, true);
        }

        // Sets the department collection.
        private void SetItems(IBODepartmentCollection iboDepartments, bool showHidden)
        {
            // Clears first, so each load replaces the previous contents rather than appending.
            this.Clear();
            foreach (IBODepartment iboDepartment in iboDepartments)
            {
                if (showHidden || iboDepartment.IsActive)
                {
                    this.Add(new DCDepartmentLite(iboDepartment));
                }
            }
        }
    }
}
