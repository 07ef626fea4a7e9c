/*
 * Runs the catalogue's reads and writes as LINQ to SQL queries and in-memory steps over the
 * context's tables, and hands results back as ISingleResult wrappers, ref counts and ref ids.
 * Generic helpers read the mapping metadata to copy columns, clone, find by key, insert, update in
 * a second context, delete and page any mapped entity with a single-column key. Reads that take a
 * language clone the loaded rows and lay the locale's translation over the copies, so the tracked
 * rows keep their base texts. Product reads wrap each product in a CatalogProductRow with its
 * chosen text and price, then sort, page and project it. Writes call SubmitChanges at once, so ids
 * are known right after each step, and deletes remove dependent rows before their parent.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The catalogue's procedures (departments, products, prices, images, downloads, collateral, specifications,
    /// variations, manufacturers, warehouses and inventory), written over the tables.
    /// Texts: an entity's own text columns hold its base text; a translation row holds the text of one locale.
    /// A read with a language code returns the rows with the texts of that locale where one exists.
    /// Paging: pages count from 1; zero rows per page returns every row.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        #region Helpers

        /// <summary>
        /// The mapping metadata of the entity type. The helpers below take columns and keys from it
        /// instead of naming properties, so one helper serves every mapped table.
        /// </summary>
        private MetaType CatalogMeta<T>()
        {
            return Mapping.GetMetaType(typeof(T));
        }

        /// <summary>Copies the mapped columns of one row onto another (the key too unless it is left out).</summary>
        private void CatalogCopyColumns<T>(T source, T target, bool withKey)
        {
            // PersistentDataMembers holds both column members and association members.
            // Associations are skipped so that only column values move; the rows are never
            // relinked to other parents through their references.
            foreach (MetaDataMember member in CatalogMeta<T>().PersistentDataMembers)
            {
                if (member.IsAssociation || (member.IsPrimaryKey && !withKey))
                    continue;
                // The member is cast to PropertyInfo, so every mapped column must be a property; a
                // column mapped to a field would throw InvalidCastException here.
                PropertyInfo property = (PropertyInfo)member.Member;
                property.SetValue(target, property.GetValue(source, null), null);
            }
        }

        /// <summary>
        /// A new instance that no context tracks, holding the same column values and the same key.
        /// The localize methods change texts on such copies, so the tracked row stays as loaded and
        /// a later SubmitChanges writes nothing for it.
        /// </summary>
        private T CatalogClone<T>(T source) where T : new()
        {
            T copy = new T();
            CatalogCopyColumns(source, copy, true);
            return copy;
        }

        /// <summary>
        /// Only the first identity member is used, so these helpers expect a key of one column; for
        /// a composite key, lookups would match on its first column alone.
        /// </summary>
        private PropertyInfo CatalogKey<T>()
        {
            return (PropertyInfo)CatalogMeta<T>().IdentityMembers[0].Member;
        }

        private T CatalogFind<T>(object key) where T : class
        {
            PropertyInfo keyProperty = CatalogKey<T>();
            // Builds row => row.Key == key as an expression tree, so LINQ to SQL can translate it
            // into a WHERE on the key column instead of loading the table.
            ParameterExpression row = Expression.Parameter(typeof(T), "row");
            // Expression.Constant is typed to the key property's type, so the key object must be
            // of exactly that type; a boxed int for a long key throws ArgumentException. The
            // callers take the key from the same property, so the types agree.
            Expression<Func<T, bool>> byKey = Expression.Lambda<Func<T, bool>>(
                Expression.Equal(Expression.Property(row, keyProperty), Expression.Constant(key, keyProperty.PropertyType)), row);
            return GetTable<T>().Where(byKey).FirstOrDefault();
        }

        /// <summary>Inserts a copy of the entity and writes the new id back into it. Returns the new id.</summary>
        private int CatalogCreate<T>(T entity) where T : class, new()
        {
            // The caller's object is never attached to this context: a new row takes its columns
            // with the key left out, so the database assigns the id, and only that id is copied
            // back to the caller's object.
            T row = new T();
            CatalogCopyColumns(entity, row, false);
            GetTable<T>().InsertOnSubmit(row);
            SubmitChanges();
            PropertyInfo keyProperty = CatalogKey<T>();
            object id = keyProperty.GetValue(row, null);
            keyProperty.SetValue(entity, id, null);
            // The key is returned as an int; a long id above int.MaxValue makes Convert.ToInt32
            // throw OverflowException after the row is already inserted.
            return Convert.ToInt32(id);
        }

        /// <summary>
        /// Loads the row with the entity's key in a context of its own (so that an association loaded here cannot undo a
        /// changed key) and copies the mapped columns onto it.
        /// </summary>
        private int CatalogUpdate<T>(T entity) where T : class
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The row is found by the entity's key in the second context. The key is not
                // copied onto it, so an update can never move a row to another key.
                T row = db.CatalogFind<T>(CatalogKey<T>().GetValue(entity, null));
                // Returns 0 when no row has that key and 1 after the columns were written; it
                // never reports more than one row.
                if (row == null)
                    return 0;
                db.CatalogCopyColumns(entity, row, false);
                db.SubmitChanges();
                return 1;
            }
        }

        private int CatalogDelete<T>(IQueryable<T> rows) where T : class
        {
            // The query runs once and its rows are kept, so the count returned is exactly the
            // number of rows deleted. With no rows, SubmitChanges still runs and 0 is returned.
            List<T> found = rows.ToList();
            GetTable<T>().DeleteAllOnSubmit(found);
            SubmitChanges();
            return found.Count;
        }

        /// <summary>Counts the rows and returns the asked page (pages count from 1, no rows per page means all).</summary>
        private static List<T> CatalogPage<T>(IEnumerable<T> rows, int? pageNumber, int? rowsPerPage, out int? totalRowCount)
        {
            // The whole sequence is loaded before paging, so the total is the count of all rows
            // and the page is cut in memory.
            List<T> all = rows.ToList();
            totalRowCount = all.Count;
            // Null, zero or negative rows per page returns every row, with the total still set.
            if (rowsPerPage.GetValueOrDefault() <= 0)
                return all;
            int page = Math.Max(pageNumber.GetValueOrDefault(), 1);
            // Example: 25 rows, 10 per page, page 3: skip (3 - 1) * 10 = 20 and take 10, giving 5
            // rows and a total of 25. Page null or 0 is treated as page 1; a page past the end
            // gives an empty list.
            return all.Skip((page - 1) * rowsPerPage.Value).Take(rowsPerPage.Value).ToList();
        }

        private static bool CatalogDescending(string sortBy, string direction)
        {
            // Joins the sort text and the direction and looks for "desc" anywhere in them,
            // ignoring case: "Name DESC", "price_desc" and a direction of "Descending" all sort
            // backwards. It is a substring test, so any word containing "desc" counts.
            string text = ((sortBy ?? string.Empty) + " " + (direction ?? string.Empty)).ToLowerInvariant();
            return text.Contains("desc");
        }

        private static IEnumerable<T> CatalogOrder<T, TKey>(IEnumerable<T> rows, Func<T, TKey> key, bool descending)
        {
            // LINQ to Objects sorting is stable, so rows with equal keys keep their incoming
            // order.
            return descending ? rows.OrderByDescending(key) : rows.OrderBy(key);
        }

        private static bool CatalogMatches(string text, string search)
        {
            // An empty or null search matches every text; a null text matches only an empty
            // search. The comparison is ordinal and ignores case, so "shoe" matches "Running
            // Shoes".
            return string.IsNullOrEmpty(search)
                   || (text != null && text.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>The id of the locale with that code (for example "en-US"); null for no or an unknown code.</summary>
        private long? CatalogLocaleId(string languageLocalization)
        {
            if (string.IsNullOrEmpty(languageLocalization))
                return null;
            // Casting to long? makes FirstOrDefault return null, not 0, when no locale has the
            // code, and callers use null to mean that no translation is read or written.
            return Locales.Where(l => l.Code == languageLocalization).Select(l => (long?)l.LocaleId).FirstOrDefault();
        }

        private string CatalogImageUrl(long? imageId)
        {
            // No query is made for a null image id; an id with no image row also gives null.
            if (imageId == null)
                return null;
            return Images.Where(i => i.ImageId == imageId.Value).Select(i => i.Url).FirstOrDefault();
        }

        #endregion

        #region Departments

        /// <summary>A detached copy of the department with the texts of the locale, where it has them.</summary>
        private Department CatalogLocalize(Department department, long? localeId)
        {
            // The department is cloned first, so the translation texts land on the copy and the
            // tracked row keeps its base texts.
            Department copy = CatalogClone(department);
            if (localeId != null)
            {
                // When several shops hold a translation in this locale, the one of the
                // department's own shop comes first, because true sorts after false and the order
                // is descending.
                DepartmentTranslation text = DepartmentTranslations
                    .Where(t => t.DepartmentId == department.DepartmentId && t.LocaleId == localeId.Value)
                    .OrderByDescending(t => t.ShopId == department.ShopId)
                    .FirstOrDefault();
                // Without a translation the copy keeps its base texts. With one, all six text
                // columns are replaced together, so a null column in the translation gives null,
                // not the base text.
                if (text != null)
                {
                    copy.Name = text.Name;
                    copy.Description = text.Description;
                    copy.AltTag = text.AltTag;
                    copy.SeoTitle = text.SeoTitle;
                    copy.SeoKeywords = text.SeoKeywords;
                    copy.SeoDescription = text.SeoDescription;
                }
            }
            return copy;
        }

        private List<Department> CatalogLocalize(IEnumerable<Department> departments, string languageLocalization)
        {
            long? localeId = CatalogLocaleId(languageLocalization);
            // ToList runs the department query once; then each department costs one more query for
            // its translation when the locale is known.
            return departments.ToList().Select(d => CatalogLocalize(d, localeId)).ToList();
        }

        private static IEnumerable<Department> CatalogSortDepartments(IEnumerable<Department> departments, string sortBy)
        {
            // The direction is read from the sort text alone, so "desc" anywhere in sortBy
            // reverses the order.
            bool descending = CatalogDescending(sortBy, null);
            // A sort text starting with "name" sorts by the name alone; any other text, null
            // included, sorts by SortOrder and then by name. Example: "name desc" gives names Z to
            // A; null gives SortOrder ascending.
            if ((sortBy ?? string.Empty).ToLowerInvariant().StartsWith("name"))
                return CatalogOrder(departments, d => d.Name, descending);
            return descending
                ? departments.OrderByDescending(d => d.SortOrder).ThenByDescending(d => d.Name)
                : departments.OrderBy(d => d.SortOrder).ThenBy(d => d.Name);
        }

        /// <summary>Writes the department's texts as the translation of the locale (of the department's shop).</summary>
        private long CatalogStoreDepartmentText(Department department, long localeId)
        {
            // There is at most one translation per department, locale and shop: an existing row is
            // updated, otherwise a new one is inserted with the department's id, so the department
            // must already have its id.
            DepartmentTranslation text = DepartmentTranslations.FirstOrDefault(
                t => t.DepartmentId == department.DepartmentId && t.LocaleId == localeId && t.ShopId == department.ShopId);
            if (text == null)
            {
                text = new DepartmentTranslation { DepartmentId = department.DepartmentId, LocaleId = localeId, ShopId = department.ShopId };
                DepartmentTranslations.InsertOnSubmit(text);
            }
            text.Name = department.Name;
            text.Description = department.Description;
            text.AltTag = department.AltTag;
            text.SeoTitle = department.SeoTitle;
            text.SeoKeywords = department.SeoKeywords;
            text.SeoDescription = department.SeoDescription;
            // Submitting here makes the database assign DepartmentTranslationId before it is
            // returned.
            SubmitChanges();
            return text.DepartmentTranslationId;
        }

        /// <summary>The department and its parents, the top one first. A department that is its own parent is at the top.</summary>
        private List<Department> CatalogDepartmentPath(long departmentId)
        {
            List<Department> path = new List<Department>();
            Department current = Departments.FirstOrDefault(d => d.DepartmentId == departmentId);
            // A department already in the path ends the walk, so a cycle of parents cannot loop.
            // Example: A has parent B and B has parent A; starting at A the path becomes [A], then
            // [B, A], and A is met again, so [B, A] is returned.
            while (current != null && !path.Any(d => d.DepartmentId == current.DepartmentId))
            {
                // Each department found is put in front, so the finished list reads from the top
                // department down to the one asked.
                path.Insert(0, current);
                // A null parent or a department that is its own parent ends the walk; a parent id
                // that names no department also ends it, since current becomes null.
                if (current.ParentId == null || current.ParentId == current.DepartmentId)
                    break;
                long parentId = current.ParentId.Value;
                current = Departments.FirstOrDefault(d => d.DepartmentId == parentId);
            }
            return path;
        }

        private static bool CatalogIsTopDepartment(Department department)
        {
            // A department counts as top when its parent is null, 0 or itself; the three forms are
            // treated alike so rows stored either way are found.
            return department.ParentId == null || department.ParentId == 0 || department.ParentId == department.DepartmentId;
        }

        public int DepartmentAddProduct(DepartmentProduct departmentProduct)
        {
            // Returns the new link's id as an int, written back into the passed link as well.
            return CatalogCreate(departmentProduct);
        }

        public int DepartmentProductCreate(long? productId, long? departmentId, ref long? departmentProductId)
        {
            // Null ids become 0. The out value is the new link's id; the return value is always 0.
            DepartmentProduct row = new DepartmentProduct { ProductId = productId.GetValueOrDefault(), DepartmentId = departmentId.GetValueOrDefault() };
            DepartmentProducts.InsertOnSubmit(row);
            SubmitChanges();
            departmentProductId = row.DepartmentProductId;
            return 0;
        }

        /// <summary>Counts the other departments of the shop under the same parent that have the name in the language.</summary>
        public int DepartmentCheckIsDuplicate(long departmentId, long shopId, long parentId, string languageLocalization, string name, ref int? matchCount)
        {
            // Parent 0 means the top departments of the shop; otherwise the children of the
            // parent, leaving out the parent itself. The department being checked is left out so
            // it never counts itself; a new department can pass 0. The shape test runs after
            // ToList because CatalogIsTopDepartment is a C# method that LINQ to SQL cannot
            // translate.
            List<Department> siblings = Departments.Where(d => d.ShopId == shopId && d.DepartmentId != departmentId).ToList()
                .Where(d => parentId == 0 ? CatalogIsTopDepartment(d) : d.ParentId == parentId && d.DepartmentId != parentId).ToList();
            // Names are compared after localizing, ignoring case, so a sibling counts when its
            // text in the language, or its base name when it has no such translation, equals the
            // name. The count goes to matchCount; the return value is always 0.
            matchCount = CatalogLocalize(siblings, languageLocalization)
                .Count(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
            return 0;
        }

        public int DepartmentClearImage(long departmentId)
        {
            // Returns 0 when the department is missing and 1 after the image reference is cleared;
            // the image row itself stays.
            Department department = Departments.FirstOrDefault(d => d.DepartmentId == departmentId);
            if (department == null)
                return 0;
            department.ImageId = null;
            SubmitChanges();
            return 1;
        }

        public int DepartmentCountByShopId(long shopId)
        {
            // Counts every department of the shop, inactive ones included.
            return Departments.Count(d => d.ShopId == shopId);
        }

        /// <summary>Creates the department; with a known language its texts are also stored as that locale's translation.</summary>
        public int DepartmentCreate(Department department, string languageLocalization)
        {
            // CatalogCreate writes the new id back into the department, which the translation
            // needs as its key. The same texts then sit both in the base columns and in the
            // locale's translation.
            int id = CatalogCreate(department);
            long? localeId = CatalogLocaleId(languageLocalization);
            if (localeId != null)
                CatalogStoreDepartmentText(department, localeId.Value);
            return id;
        }

        public int DepartmentCreate(long shopId, string shopIds, string name, string description, long? imageId, string seoKeywords,
            string seoTitle, string seoDescription, int sortOrder, bool active, long parentId, string altTag, string languageLocalization,
            string pageName, ref long? departmentId, ref long? departmentTranslationId)
        {
            // Unlike the overload above, this inserts the new object itself, so SubmitChanges
            // fills in its DepartmentId.
            Department department = new Department
            {
                ShopId = shopId,
                ShopIds = shopIds,
                Name = name,
                Description = description,
                ImageId = imageId,
                SeoKeywords = seoKeywords,
                SeoTitle = seoTitle,
                SeoDescription = seoDescription,
                SortOrder = sortOrder,
                Active = active,
                ParentId = parentId == 0 ? (long?)null : parentId,
                AltTag = altTag,
                PageName = pageName
            };
            Departments.InsertOnSubmit(department);
            SubmitChanges();
            long? localeId = CatalogLocaleId(languageLocalization);
            long? translationId = null;
            if (localeId != null)
                translationId = CatalogStoreDepartmentText(department, localeId.Value);
            departmentId = department.DepartmentId;
            // departmentTranslationId is only written when a translation was stored; with no or an
            // unknown language the caller's value stays as it was. The return value is always 0.
            if (translationId != null)
                departmentTranslationId = translationId;
            return 0;
        }

        /// <summary>Deletes the department with its translations and its product links.</summary>
        public int DepartmentDelete(long departmentId)
        {
            // The translations and the product links go first, each in its own SubmitChanges, and
            // the department last. The return value is the number of department rows deleted, 0 or
            // 1.
            CatalogDelete(DepartmentTranslations.Where(t => t.DepartmentId == departmentId));
            CatalogDelete(DepartmentProducts.Where(dp => dp.DepartmentId == departmentId));
            return CatalogDelete(Departments.Where(d => d.DepartmentId == departmentId));
        }

        public ISingleResult<Department> DepartmentReadAll(string languageLocalization)
        {
            // Departments of every shop, localized, then sorted by SortOrder and name.
            return new SingleResult<Department>(CatalogSortDepartments(CatalogLocalize(Departments, languageLocalization), null));
        }

        public ISingleResult<Department> DepartmentReadById(long departmentId, string languageLocalization)
        {
            // Empty when no department has the id.
            return new SingleResult<Department>(CatalogLocalize(Departments.Where(d => d.DepartmentId == departmentId), languageLocalization));
        }

        /// <summary>The shop's departments whose name (base text or the language's text) is the name.</summary>
        public ISingleResult<Department> DepartmentReadByName(string name, string languageLocalization, long shopId)
        {
            long? localeId = CatalogLocaleId(languageLocalization);
            // The database picks candidates whose base name or whose translation in any locale is
            // exactly the name, as the database collation compares it.
            List<Department> candidates = Departments.Where(d => d.ShopId == shopId
                && (d.Name == name || DepartmentTranslations.Any(t => t.DepartmentId == d.DepartmentId && t.Name == name))).ToList();
            // After localizing, the name must still match, ignoring case, so a department found
            // only through another locale's text is dropped. Example: base "Shoes" with a French
            // translation "Chaussures"; asked "Chaussures" in "en-US" with no English translation,
            // it localizes to "Shoes" and is left out.
            return new SingleResult<Department>(candidates.Select(d => CatalogLocalize(d, localeId))
                .Where(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>One page of the active children of a department of the shop (parent 0: the top departments).</summary>
        public ISingleResult<DepartmentReadByParentIdResult> DepartmentReadByParentId(long parentId, string languageLocalization, long shopId,
            int pageNumber, int rowsPerPage, string sortBy, long? customerId, ref int? totalRowCount)
        {
            // Only active departments of the shop; parent 0 takes the top departments, otherwise
            // the parent's children without the parent itself.
            List<Department> children = Departments.Where(d => d.ShopId == shopId && d.Active).ToList()
                .Where(d => parentId == 0 ? CatalogIsTopDepartment(d) : d.ParentId == parentId && d.DepartmentId != parentId).ToList();
            // Localizing comes before sorting, so a name sort follows the names in the language;
            // the page is cut after sorting and the total counts all children.
            List<Department> page = CatalogPage(CatalogSortDepartments(CatalogLocalize(children, languageLocalization), sortBy),
                pageNumber, rowsPerPage, out totalRowCount);
            // The image URL costs one query for each department on the page.
            return new SingleResult<DepartmentReadByParentIdResult>(page.Select(d => new DepartmentReadByParentIdResult
            {
                DepartmentId = d.DepartmentId,
                Name = d.Name,
                AltTag = d.AltTag,
                ImageUrl = CatalogImageUrl(d.ImageId),
                PageName = d.PageName
            }).ToList());
        }

        public ISingleResult<Department> DepartmentReadByProductId(long productId, string languageLocalization, bool showHidden)
        {
            // Departments are reached through the product's department links; with showHidden
            // false, inactive departments are left out.
            IQueryable<Department> departments = from d in Departments
                                                 join dp in DepartmentProducts on d.DepartmentId equals dp.DepartmentId
                                                 where dp.ProductId == productId && (showHidden || d.Active)
                                                 select d;
            return new SingleResult<Department>(CatalogSortDepartments(CatalogLocalize(departments, languageLocalization), null));
        }

        public ISingleResult<Department> DepartmentReadBySearchString(long shopId, string search, int? pageNumber, int? rowsPerPage,
            string languageLocalization, ref int? totalRowCount)
        {
            // The search runs in memory on the localized name and description, so translated texts
            // are searched too, ignoring case; an empty search keeps every department of the shop.
            IEnumerable<Department> found = CatalogLocalize(Departments.Where(d => d.ShopId == shopId), languageLocalization)
                .Where(d => CatalogMatches(d.Name, search) || CatalogMatches(d.Description, search));
            // The results are always sorted by name, ascending.
            return new SingleResult<Department>(CatalogPage(CatalogSortDepartments(found, "name"), pageNumber, rowsPerPage, out totalRowCount));
        }

        public ISingleResult<Department> DepartmentReadByShopId(long shopId, string languageLocalization)
        {
            return new SingleResult<Department>(CatalogSortDepartments(CatalogLocalize(Departments.Where(d => d.ShopId == shopId), languageLocalization), null));
        }

        /// <summary>
        /// The departments below a department whose depth (1 = child, 2 = grandchild, ...) lies between the two depths;
        /// parent 0 starts at the top departments (depth 1). Optionally of one shop, only active ones unless hidden are shown.
        /// </summary>
        public ISingleResult<Department> DepartmentReadChildsByParentId(long parentId, int minDepth, int maxDepth, string languageLocalization,
            long? shopId, int? pageNumber, int? rowsPerPage, string sortBy, bool showHidden, out int? totalRowCount)
        {
            // All departments of the shop, or of every shop when shopId is null, are loaded once,
            // and the tree is walked in memory level by level.
            List<Department> all = Departments.Where(d => shopId == null || d.ShopId == shopId).ToList();
            List<Department> found = new List<Department>();
            // Level 1: the top departments when parentId is 0, otherwise the direct children of
            // the parent.
            List<Department> level = all.Where(d => parentId == 0 ? CatalogIsTopDepartment(d) : d.ParentId == parentId && d.DepartmentId != parentId).ToList();
            int depth = 1;
            HashSet<long> seen = new HashSet<long>();
            while (level.Count > 0 && depth <= maxDepth)
            {
                // seen.Add is false for an id met before, so a department reached twice is kept
                // once and its children are not walked again; this also ends the loop on cyclic
                // parents. ToList runs the side effect exactly once.
                level = level.Where(d => seen.Add(d.DepartmentId)).ToList();
                // Example: from parent 0 with minDepth 2 and maxDepth 3, the top departments
                // (depth 1) are walked but not returned, their children (2) and grandchildren (3)
                // are returned, and deeper levels are never reached.
                if (depth >= minDepth)
                    found.AddRange(level.Where(d => showHidden || d.Active));
                List<long> ids = level.Select(d => d.DepartmentId).ToList();
                // The next level is the departments whose parent is one of this level's ids, a
                // department that is its own parent left out.
                level = all.Where(d => d.ParentId != null && d.ParentId != d.DepartmentId && ids.Contains(d.ParentId.Value)).ToList();
                depth++;
            }
            return new SingleResult<Department>(CatalogPage(CatalogSortDepartments(CatalogLocalize(found, languageLocalization), sortBy),
                pageNumber, rowsPerPage, out totalRowCount));
        }

        /// <summary>The department's parents, the top one first (the department itself is not among them).</summary>
        public ISingleResult<Department> DepartmentReadParentById(long departmentId, string languageLocalization)
        {
            // The path ends with the department itself, so removing it leaves only its parents.
            List<Department> path = CatalogDepartmentPath(departmentId);
            return new SingleResult<Department>(CatalogLocalize(path.Where(d => d.DepartmentId != departmentId), languageLocalization));
        }

        /// <summary>The department and its parents, the top one first, for a breadcrumb.</summary>
        public ISingleResult<DepartmentReadParentsResult> DepartmentReadParents(long departmentId, long customerId, string languageLocalization)
        {
            // The breadcrumb includes the department itself as the last entry; Url holds the
            // department's image URL.
            return new SingleResult<DepartmentReadParentsResult>(CatalogLocalize(CatalogDepartmentPath(departmentId), languageLocalization)
                .Select(d => new DepartmentReadParentsResult
                {
                    DepartmentId = d.DepartmentId,
                    Name = d.Name,
                    AltTag = d.AltTag,
                    Url = CatalogImageUrl(d.ImageId),
                    PageName = d.PageName
                }).ToList());
        }

        /// <summary>Counts the active products shown in the department.</summary>
        public int DepartmentReadProductCount(long departmentId, long customerId, string currencyCode, ref int? productCount)
        {
            // The time is read once, so every product is checked against the same moment; start
            // and end dates are inclusive.
            DateTime now = DateTime.Now;
            productCount = (from dp in DepartmentProducts
                            join p in Products on dp.ProductId equals p.ProductId
                            where dp.DepartmentId == departmentId && p.Active && !p.IsHidden
                                  && (p.StartDate == null || p.StartDate <= now) && (p.EndDate == null || p.EndDate >= now)
                            select p.ProductId).Distinct().Count();
            return 0;
        }

        public int DepartmentRemoveDiscount(long departmentId, long discountId)
        {
            // Returns the number of discount links removed, 0 when the link did not exist.
            return CatalogDelete(GetTable<DepartmentDiscount>().Where(dd => dd.DepartmentId == departmentId && dd.DiscountId == discountId));
        }

        public int DepartmentRemoveProduct(long productId, long departmentId)
        {
            // Removes only the link; the product and the department stay.
            return CatalogDelete(DepartmentProducts.Where(dp => dp.ProductId == productId && dp.DepartmentId == departmentId));
        }

        public int DepartmentRemoveProductByProductId(long productId)
        {
            // Unlinks the product from every department.
            return CatalogDelete(DepartmentProducts.Where(dp => dp.ProductId == productId));
        }

        /// <summary>Updates the department; with a known language its texts go to that locale's translation and the base texts stay.</summary>
        public int DepartmentUpdate(Department department, string languageLocalization)
        {
            // Returns 0 when no department has the passed id.
            Department row = Departments.FirstOrDefault(d => d.DepartmentId == department.DepartmentId);
            if (row == null)
                return 0;
            long? localeId = CatalogLocaleId(languageLocalization);
            // When the passed object is the tracked row itself, restoring the base texts would
            // overwrite the new texts on it too, so that case takes the path below and writes the
            // texts to the base columns.
            if (localeId != null && !ReferenceEquals(row, department))
            {
                // A clone keeps the base texts before the copy overwrites them.
                Department baseText = CatalogClone(row);
                // Every non-key column is copied, then the six text columns are set back, so the
                // row takes only the non-text changes and the new texts go to the translation
                // alone.
                CatalogCopyColumns(department, row, false);
                row.Name = baseText.Name;
                row.Description = baseText.Description;
                row.AltTag = baseText.AltTag;
                row.SeoTitle = baseText.SeoTitle;
                row.SeoKeywords = baseText.SeoKeywords;
                row.SeoDescription = baseText.SeoDescription;
                SubmitChanges();
                CatalogStoreDepartmentText(department, localeId.Value);
                return 1;
            }
            // With no or an unknown language, or with the tracked row passed in, every column
            // including the texts is written to the base row.
            return CatalogUpdate(department);
        }

        /// <summary>
        /// The names of the department's parents, the top one first, joined by "/" (006 Departments.GetDepartmentByName
        /// matches HierarchyPath + "/" + Name against a path such as "Men/Shoes").
        /// </summary>
        public string Department_Hierarchy(long departmentId, long shopId)
        {
            // Uses the base names, not a translation. Example: department Sneakers under Shoes
            // under Men gives "Men/Shoes", Sneakers itself left out; a top department gives "".
            return string.Join("/", CatalogDepartmentPath(departmentId).Where(d => d.DepartmentId != departmentId).Select(d => d.Name).ToArray());
        }

        public ISingleResult<DepartmentTranslation> DepartmentTranslationReadByDepartmentId(long departmentId)
        {
            // Returns the translations of every locale and every shop.
            return new SingleResult<DepartmentTranslation>(DepartmentTranslations.Where(t => t.DepartmentId == departmentId));
        }

        #endregion

        #region Products

        /// <summary>A product with the texts of the asked locale and its price.</summary>
        private sealed class CatalogProductRow
        {
            /// <summary>
            /// The product as loaded from the context.
            /// </summary>
            public Product Product;
            /// <summary>
            /// The chosen translation; null means the product's own texts are used.
            /// </summary>
            public ProductAdditionalTranslation Text;
            /// <summary>
            /// The chosen price; null when none was found or no currency was given.
            /// </summary>
            public ProductPrice Price;

            /// <summary>
            /// Each text property switches as a whole on whether a translation was chosen, so a
            /// translation with a null Summary gives a null Summary, not the product's own.
            /// </summary>
            public string Name { get { return Text != null ? Text.Name : Product.Name; } }
            public string Summary { get { return Text != null ? Text.Summary : Product.Summary; } }
            public string Description { get { return Text != null ? Text.Description : Product.Description; } }
            public string AltTag { get { return Text != null ? Text.AltTag : Product.AltTag; } }
            public string CallMessage { get { return Text != null ? Text.CallMessage : Product.CallMessage; } }
            public string SeoTitle { get { return Text != null ? Text.SeoTitle : Product.SeoTitle; } }
            public string SeoKeywords { get { return Text != null ? Text.SeoKeywords : Product.SeoKeywords; } }
            public string SeoDescription { get { return Text != null ? Text.SeoDescription : Product.SeoDescription; } }
            /// <summary>
            /// Null when no price was attached, and used as the price sort key and in the price
            /// facets.
            /// </summary>
            public decimal? Selling { get { return Price == null ? null : Price.Selling; } }
        }

        private IQueryable<Product> CatalogShopProducts(long shopId)
        {
            // A product belongs to a shop either by its own ShopId or by having a translation row
            // for that shop, so translation rows also list a product in more shops.
            return Products.Where(p => p.ShopId == shopId || ProductTranslations.Any(pt => pt.ProductId == p.ProductId && pt.ShopId == shopId));
        }

        private static IQueryable<Product> CatalogActive(IQueryable<Product> products)
        {
            // The time is taken once per call and sent as a query parameter; start and end dates
            // are inclusive, and null dates do not limit.
            DateTime now = DateTime.Now;
            return products.Where(p => p.Active && !p.IsHidden && (p.StartDate == null || p.StartDate <= now) && (p.EndDate == null || p.EndDate >= now));
        }

        private IQueryable<Product> CatalogSearch(IQueryable<Product> products, string search)
        {
            if (string.IsNullOrEmpty(search))
                return products;
            // Contains becomes SQL LIKE, so matching follows the database collation. The base
            // name, model number and summary are searched, and the name, summary, description and
            // SEO keywords of the product's translations in every locale.
            return products.Where(p => p.Name.Contains(search) || p.ModelNumber.Contains(search) || p.Summary.Contains(search)
                || ProductTranslations.Any(pt => pt.ProductId == p.ProductId
                    && (pt.ProductAdditionalTranslation.Name.Contains(search) || pt.ProductAdditionalTranslation.Summary.Contains(search)
                        || pt.ProductAdditionalTranslation.Description.Contains(search) || pt.ProductAdditionalTranslation.SeoKeywords.Contains(search))));
        }

        private IQueryable<Product> CatalogInDepartment(IQueryable<Product> products, long departmentId)
        {
            // Department 0 leaves the products unfiltered.
            if (departmentId == 0)
                return products;
            // Any instead of a join keeps each product once, however many links it has to the
            // department.
            return products.Where(p => DepartmentProducts.Any(dp => dp.ProductId == p.ProductId && dp.DepartmentId == departmentId));
        }

        private static IQueryable<Product> CatalogOfManufacturer(IQueryable<Product> products, long manufacturerId)
        {
            // Manufacturer 0 leaves the products unfiltered.
            if (manufacturerId == 0)
                return products;
            return products.Where(p => p.ManufacturerId == manufacturerId);
        }

        private long CatalogShopOf(Product product)
        {
            // A product with its own shop reports that shop; otherwise the shop of its first
            // translation row, or 0 when it has none.
            if (product.ShopId != 0)
                return product.ShopId;
            return ProductTranslations.Where(pt => pt.ProductId == product.ProductId).Select(pt => pt.ShopId).FirstOrDefault();
        }

        private long? CatalogNativeCurrencyId(long shopId)
        {
            // Null when no shop has the id, so no prices are attached.
            return Shops.Where(s => s.ShopId == shopId).Select(s => (long?)s.NativeCurrencyId).FirstOrDefault();
        }

        private long? CatalogCurrencyId(string currencyCode)
        {
            // Null for an empty or unknown code, which lets callers fall back to the shop's native
            // currency with ??.
            if (string.IsNullOrEmpty(currencyCode))
                return null;
            return Currencies.Where(c => c.Code == currencyCode).Select(c => (long?)c.CurrencyId).FirstOrDefault();
        }

        /// <summary>
        /// The texts of the products: the asked locale's first, then the shop's default locale's, then any; a product
        /// without translations keeps its own texts.
        /// </summary>
        private void CatalogAttachTexts(List<CatalogProductRow> rows, string languageLocalization, long shopId)
        {
            // An empty list returns before any query is made.
            if (rows.Count == 0)
                return;
            long? localeId = CatalogLocaleId(languageLocalization);
            long? defaultLocaleId = Shops.Where(s => s.ShopId == shopId).Select(s => (long?)s.DefaultLocaleId).FirstOrDefault();
            List<long> ids = rows.Select(r => r.Product.ProductId).Distinct().ToList();
            // One query fetches the translation texts of all the products at once instead of one
            // query per product.
            var texts = (from pt in ProductTranslations
                         join pat in ProductAdditionalTranslations on pt.ProductAdditionalTransId equals pat.ProductAdditionalTransId
                         where ids.Contains(pt.ProductId)
                         select new { pt.ProductId, pt.LocaleId, pt.ShopId, Text = pat }).ToList();
            foreach (CatalogProductRow row in rows)
            {
                long productId = row.Product.ProductId;
                // Score = 0 for the asked locale, 2 for the shop's default locale, 4 for any
                // other, plus 1 when the text belongs to another shop. Example: the asked locale
                // of another shop scores 1 and beats the default locale of this shop at 2. With no
                // or an unknown language no text gets 0, so the shop default wins; equal scores
                // keep query order.
                row.Text = texts.Where(t => t.ProductId == productId)
                    .OrderBy(t => (t.LocaleId == localeId ? 0 : t.LocaleId == defaultLocaleId ? 2 : 4) + (t.ShopId == shopId ? 0 : 1))
                    .Select(t => t.Text).FirstOrDefault();
            }
        }

        /// <summary>The prices in the currency: a price of one of the customer's groups before the general price. No tier prices.</summary>
        private void CatalogAttachPrices(List<CatalogProductRow> rows, long? currencyId, long customerId)
        {
            // Without a currency no price is looked up, so every Selling stays null.
            if (rows.Count == 0 || currencyId == null)
                return;
            List<long> ids = rows.Select(r => r.Product.ProductId).Distinct().ToList();
            // A customer id of 0 or less has no groups and gets the general price only.
            List<long> groups = customerId > 0
                ? CustomerGroupCustomers.Where(c => c.CustomerId == customerId).Select(c => c.CustomerGroupId).ToList()
                : new List<long>();
            // Only prices of the currency with no price tier are read; tier prices are handled by
            // ProductPriceReadByTierQuantity.
            List<ProductPrice> prices = ProductPrices.Where(pp => ids.Contains(pp.ProductId) && pp.CurrencyId == currencyId.Value && pp.PriceTierId == null).ToList();
            foreach (CatalogProductRow row in rows)
            {
                long productId = row.Product.ProductId;
                // The first price found for any of the customer's groups wins; without one, the
                // product's general price (no group) is taken, and without that, Price stays null.
                row.Price = prices.Where(pp => pp.ProductId == productId && pp.CustomerGroupId != null && groups.Contains(pp.CustomerGroupId.Value)).FirstOrDefault()
                            ?? prices.Where(pp => pp.ProductId == productId && pp.CustomerGroupId == null).FirstOrDefault();
            }
        }

        private List<CatalogProductRow> CatalogRows(IEnumerable<Product> products, string languageLocalization, long shopId, long? currencyId, long customerId)
        {
            // The order of the products is kept, so a list already sorted stays sorted.
            List<CatalogProductRow> rows = products.Select(p => new CatalogProductRow { Product = p }).ToList();
            // Texts must be attached before sorting, since a name sort uses the chosen text.
            CatalogAttachTexts(rows, languageLocalization, shopId);
            CatalogAttachPrices(rows, currencyId, customerId);
            return rows;
        }

        /// <summary>Sorts by name (the default), price, date, model number or sort rank; "desc" in the column or the direction sorts backwards.</summary>
        private static IEnumerable<CatalogProductRow> CatalogSortProducts(IEnumerable<CatalogProductRow> rows, string sortBy, string direction, string callForPricingDirection)
        {
            string column = (sortBy ?? string.Empty).ToLowerInvariant();
            bool descending = CatalogDescending(sortBy, direction);
            IOrderedEnumerable<CatalogProductRow> ordered;
            string callForPricing = (callForPricingDirection ?? string.Empty).ToLowerInvariant();
            // A call-for-pricing direction starting with "asc" or "desc" makes that flag the first
            // sort key; otherwise a constant key is used, which leaves the order as it is and only
            // gives ThenBy an ordered sequence to build on.
            if (callForPricing.StartsWith("asc"))
                ordered = rows.OrderBy(r => r.Product.CallForPricing);
            else if (callForPricing.StartsWith("desc"))
                ordered = rows.OrderByDescending(r => r.Product.CallForPricing);
            else
                ordered = rows.OrderBy(r => 0);
            // The checks run in this order on substrings of the lower-cased column: "price", then
            // "date" or "new", then "model", then "rank" or "sortorder", and anything else, null
            // included, sorts by name. Example: "Price DESC" sorts by Selling, highest first, with
            // null prices last.
            if (column.Contains("price"))
                ordered = descending ? ordered.ThenByDescending(r => r.Selling) : ordered.ThenBy(r => r.Selling);
            else if (column.Contains("date") || column.Contains("new"))
                ordered = descending ? ordered.ThenByDescending(r => r.Product.DateCreated) : ordered.ThenBy(r => r.Product.DateCreated);
            else if (column.Contains("model"))
                ordered = descending ? ordered.ThenByDescending(r => r.Product.ModelNumber) : ordered.ThenBy(r => r.Product.ModelNumber);
            else if (column.Contains("rank") || column.Contains("sortorder"))
                ordered = descending ? ordered.ThenByDescending(r => r.Product.ProductId) : ordered.ThenBy(r => r.Product.ProductId);
            else
                ordered = descending ? ordered.ThenByDescending(r => r.Name, StringComparer.OrdinalIgnoreCase) : ordered.ThenBy(r => r.Name, StringComparer.OrdinalIgnoreCase);
            // The product id breaks every tie, so the order is total and the same page comes back
            // on each call.
            return ordered.ThenBy(r => r.Product.ProductId);
        }

        private static ProductNativeCurrency CatalogNative(CatalogProductRow row)
        {
            // Texts come from the row, so they are the chosen translation's; the price columns are
            // null when no price was attached.
            Product p = row.Product;
            return new ProductNativeCurrency
            {
                ProductId = p.ProductId,
                ShopId = p.ShopId,
                ManufacturerId = p.ManufacturerId,
                Name = row.Name,
                Summary = row.Summary,
                Description = row.Description,
                ModelNumber = p.ModelNumber,
                Url = p.Url,
                AltTag = row.AltTag,
                CallMessage = row.CallMessage,
                SeoTitle = row.SeoTitle,
                SeoKeywords = row.SeoKeywords,
                SeoDescription = row.SeoDescription,
                Active = p.Active,
                CallForPricing = p.CallForPricing,
                HasFreeShipping = p.HasFreeShipping,
                IsDepartmentFeatured = p.IsDepartmentFeatured,
                IsDigitalDownload = p.IsDigitalDownload,
                IsFeatured = p.IsFeatured,
                IsHomeFeatured = p.IsHomeFeatured,
                IsTaxable = p.IsTaxable,
                BulkQuantity = p.BulkQuantity,
                DateCreated = p.DateCreated,
                ListPrice = row.Price == null ? null : row.Price.List,
                SellingPrice = row.Price == null ? null : row.Price.Selling,
                UnitCost = row.Price == null ? null : row.Price.Cost,
                BulkPrice = row.Price == null ? null : row.Price.Bulk
            };
        }

        /// <summary>The products as rows in the shop's native currency (the shop 0 means each product's own shop).</summary>
        private ISingleResult<ProductNativeCurrency> CatalogNativeResult(IEnumerable<Product> products, string languageLocalization, long shopId,
            string sortBy, int? pageNumber, int? rowsPerPage, ref int? totalRowCount)
        {
            List<Product> list = products.ToList();
            // With shop 0 the shop of the first product, its own or its first translation's,
            // decides the text fallback and the native currency for all the rows.
            long shop = shopId != 0 ? shopId : list.Select(p => CatalogShopOf(p)).FirstOrDefault();
            // Customer 0 means the general prices, in the shop's native currency.
            List<CatalogProductRow> rows = CatalogRows(list, languageLocalization, shop, CatalogNativeCurrencyId(shop), 0);
            int? total;
            // The direction is null, so the order is read from sortBy alone.
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, sortBy, null, null), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<ProductNativeCurrency>(page.Select(r => CatalogNative(r)).ToList());
        }

        private ISingleResult<ProductNativeCurrency> CatalogNativeResult(IEnumerable<Product> products, string languageLocalization, long shopId, string sortBy, int numberOfRows)
        {
            // Page 1 with numberOfRows per page; numberOfRows of 0 or less returns every row. The
            // total is computed but dropped.
            int? total = null;
            return CatalogNativeResult(products, languageLocalization, shopId, sortBy, 1, numberOfRows, ref total);
        }

        /// <summary>How many of each product the shop's orders (optionally of a date range) hold.</summary>
        private Dictionary<long, int> CatalogQuantitiesSold(long shopId, DateTime? dateStart, DateTime? dateEnd)
        {
            var sold = from si in SelectedItems
                       where si.SelectedList.ShopId == shopId && si.SelectedList.Order != null
                             && (dateStart == null || si.SelectedList.DateCreated >= dateStart)
                             && (dateEnd == null || si.SelectedList.DateCreated <= dateEnd)
                       group si by si.ProductId into g
                       select new { ProductId = g.Key, Quantity = g.Sum(si => si.Quantity) };
            return sold.ToDictionary(s => s.ProductId, s => s.Quantity);
        }

        public int ProductCountByDepartmentId(long departmentId)
        {
            // Counts distinct products linked to the department, inactive and hidden ones
            // included.
            return DepartmentProducts.Where(dp => dp.DepartmentId == departmentId).Select(dp => dp.ProductId).Distinct().Count();
        }

        public int ProductCountByShopId(long shopId)
        {
            // Counts every product of the shop, its own or listed through translations, inactive
            // ones included.
            return CatalogShopProducts(shopId).Count();
        }

        public int ProductCountSoldByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd)
        {
            // Sums quantities, so two orders of 3 units of one product give 6, not 1.
            return CatalogQuantitiesSold(shopId, dateStart, dateEnd).Values.Sum();
        }

        public ISingleResult<ProductNativeCurrency> ProductReadAll(string languageLocalization)
        {
            // Every product of every shop, with prices in the native currency of the first
            // product's shop.
            return CatalogNativeResult(Products, languageLocalization, 0, "name", 0);
        }

        /// <summary>Search over all products of the shop, hidden ones too.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadAllBySearchString(long shopId, long departmentId, long manufacturerId, string search,
            string sortBy, int pageNumber, int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            // Not filtered by CatalogActive, so inactive and hidden products are found too.
            IQueryable<Product> products = CatalogSearch(CatalogOfManufacturer(CatalogInDepartment(CatalogShopProducts(shopId), departmentId), manufacturerId), search);
            return CatalogNativeResult(products, languageLocalization, shopId, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public ISingleResult<ProductNativeCurrency> ProductReadAllFeatured(long shopId, int numberOfRows, string languageLocalization)
        {
            // numberOfRows of 0 or less returns every featured product, sorted by name.
            return CatalogNativeResult(CatalogActive(CatalogShopProducts(shopId)).Where(p => p.IsFeatured), languageLocalization, shopId, "name", numberOfRows);
        }

        public ISingleResult<ProductNativeCurrency> ProductReadBoughtByShopIdAndDateRange(long shopId, DateTime dateStart, DateTime dateEnd, string languageLocalization)
        {
            List<long> ids = CatalogQuantitiesSold(shopId, dateStart, dateEnd).Keys.ToList();
            // Products bought in the range, sorted by name and not by quantity.
            return CatalogNativeResult(Products.Where(p => ids.Contains(p.ProductId)), languageLocalization, shopId, "name", 0);
        }

        public ISingleResult<ProductNativeCurrency> ProductReadById(long productId, string languageLocalization)
        {
            // Shop 0 lets the product's own shop, or its first translation's shop, pick the text
            // fallback and the currency; an unknown id gives an empty result.
            return CatalogNativeResult(Products.Where(p => p.ProductId == productId), languageLocalization, 0, null, 0);
        }

        /// <summary>The shop's products whose name (in the language, or any of their texts) is the name.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadByName(string name, string languageLocalization, long shopId)
        {
            IQueryable<Product> candidates = CatalogShopProducts(shopId).Where(p => p.Name == name
                || ProductTranslations.Any(pt => pt.ProductId == p.ProductId && pt.ProductAdditionalTranslation.Name == name));
            List<CatalogProductRow> rows = CatalogRows(candidates.ToList(), languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0);
            // Only products whose name in the language, or in the shop's fallback, matches,
            // ignoring case, are returned.
            return new SingleResult<ProductNativeCurrency>(rows.Where(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase))
                .Select(r => CatalogNative(r)).ToList());
        }

        /// <summary>Search over the shop's active products.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadBySearchString(long shopId, long departmentId, long manufacturerId, string search,
            string sortBy, int pageNumber, int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            // The filters chain: shop, active, department, manufacturer, then the text search, all
            // in one SQL query.
            IQueryable<Product> products = CatalogSearch(CatalogOfManufacturer(CatalogInDepartment(CatalogActive(CatalogShopProducts(shopId)), departmentId), manufacturerId), search);
            return CatalogNativeResult(products, languageLocalization, shopId, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>Search over the texts of the shop's active products only (not departments or manufacturers).</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadBySearchStringProductOnly(long shopId, string search, string sortBy, int pageNumber,
            int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            // No department or manufacturer filter is applied.
            return CatalogNativeResult(CatalogSearch(CatalogActive(CatalogShopProducts(shopId)), search), languageLocalization, shopId, sortBy,
                pageNumber, rowsPerPage, ref totalRowCount);
        }

        /// <summary>The shop's active products that sold most, the best first.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadByTopSeller(long shopId, string languageLocalization, int numberOfRows)
        {
            // All-time sales: no date bounds.
            Dictionary<long, int> sold = CatalogQuantitiesSold(shopId, null, null);
            List<long> ids = sold.Keys.ToList();
            List<Product> products = CatalogActive(Products.Where(p => ids.Contains(p.ProductId))).ToList()
                .OrderByDescending(p => sold[p.ProductId]).ThenBy(p => p.ProductId).ToList();
            // 0 or less returns all of them.
            if (numberOfRows > 0)
                products = products.Take(numberOfRows).ToList();
            // CatalogRows keeps this order, and no further sort is applied.
            List<CatalogProductRow> rows = CatalogRows(products, languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0);
            return new SingleResult<ProductNativeCurrency>(rows.Select(r => CatalogNative(r)).ToList());
        }

        public ISingleResult<ProductNativeCurrency> ProductReadDepartmentFeaturedByDepartmentId(long departmentId, string languageLocalization, int numberOfRows, string sortBy)
        {
            // 0 when the department does not exist, which leaves no native currency and so no
            // prices.
            long shopId = Departments.Where(d => d.DepartmentId == departmentId).Select(d => d.ShopId).FirstOrDefault();
            // Products are taken by their department link, not limited to the shop's products.
            return CatalogNativeResult(CatalogInDepartment(CatalogActive(Products), departmentId).Where(p => p.IsDepartmentFeatured),
                languageLocalization, shopId, sortBy, numberOfRows);
        }

        /// <summary>The active products bought in the same orders as the product, the most bought first.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadForCustomerBought(long productId, string languageLocalization, int numberOfRows)
        {
            var others = from si in SelectedItems
                         where si.ProductId != productId && si.SelectedList.Order != null
                               && SelectedItems.Any(mine => mine.SelectedListId == si.SelectedListId && mine.ProductId == productId)
                         group si by si.ProductId into g
                         select new { ProductId = g.Key, Quantity = g.Sum(si => si.Quantity) };
            Dictionary<long, int> sold = others.ToDictionary(o => o.ProductId, o => o.Quantity);
            List<long> ids = sold.Keys.ToList();
            List<Product> products = CatalogActive(Products.Where(p => ids.Contains(p.ProductId))).ToList()
                .OrderByDescending(p => sold[p.ProductId]).ThenBy(p => p.ProductId).ToList();
            if (numberOfRows > 0)
                products = products.Take(numberOfRows).ToList();
            // The shop of the first product decides texts and currency for every row; with no
            // products it is 0.
            long shopId = products.Select(p => CatalogShopOf(p)).FirstOrDefault();
            List<CatalogProductRow> rows = CatalogRows(products, languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0);
            return new SingleResult<ProductNativeCurrency>(rows.Select(r => CatalogNative(r)).ToList());
        }

        /// <summary>The products grouped under the product.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadGroupsByProductId(long productId, string languageLocalization)
        {
            // Products linked as children of the product; the product itself is only returned when
            // it is listed as its own child.
            IQueryable<Product> products = Products.Where(p => ProductGroups.Any(g => g.ParentId == productId && g.ChildId == p.ProductId));
            return CatalogNativeResult(products, languageLocalization, 0, "name", 0);
        }

        /// <summary>The shop's active products whose selling price is below their list price.</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadItemsOnSale(long shopId, string sortBy, int pageNumber, int rowsPerPage,
            string languageLocalization, ref int? totalRowCount)
        {
            List<CatalogProductRow> rows = CatalogRows(CatalogActive(CatalogShopProducts(shopId)).ToList(), languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0)
                .Where(r => r.Price != null && r.Price.Selling < r.Price.List).ToList();
            int? total;
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, sortBy, null, null), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<ProductNativeCurrency>(page.Select(r => CatalogNative(r)).ToList());
        }

        /// <summary>The shop's active products of a department and a manufacturer (0: any).</summary>
        public ISingleResult<ProductNativeCurrency> ProductReadPagedByDepartmentAndManufacturer(long shopId, long departmentId, long manufacturerId,
            int pageNumber, int rowsPerPage, string sortBy, string languageLocalization, ref int? totalRowCount)
        {
            // Department 0 and manufacturer 0 mean no filter.
            IQueryable<Product> products = CatalogOfManufacturer(CatalogInDepartment(CatalogActive(CatalogShopProducts(shopId)), departmentId), manufacturerId);
            return CatalogNativeResult(products, languageLocalization, shopId, sortBy, pageNumber, rowsPerPage, ref totalRowCount);
        }

        public ISingleResult<ProductNativeCurrency> ProductReadRelatedByProductId(long productId, string languageLocalization)
        {
            // Products linked as children of the product in the related table.
            IQueryable<Product> products = Products.Where(p => ProductRelateds.Any(r => r.ParentId == productId && r.ChildId == p.ProductId));
            return CatalogNativeResult(products, languageLocalization, 0, "name", 0);
        }

        public int ProductRemoveRelated(long parentId, long childId)
        {
            // Returns the number of relation rows removed.
            return CatalogDelete(ProductRelateds.Where(r => r.ParentId == parentId && r.ChildId == childId));
        }

        /// <summary>Inserts a product under the given id.</summary>
        public int Product_CreateWithId(long productId, string modelNumber, bool isFeatured, bool isHomeFeatured, long manufacturerId,
            bool callForPricing, string callMessage, bool isDepartmentFeatured, bool allowBackOrder, bool isTaxable, bool hasFreeShipping,
            string url, bool active, bool isHidden, long shopId)
        {
            DateTime now = DateTime.Now;
            // The {n} placeholders are sent as SQL parameters by ExecuteCommand. The id is
            // inserted as given; no texts are written, PropertyBagId, IsDiscountDefined,
            // IsDigitalDownload and BulkQuantity start at 0, and both dates are the same local
            // time. Returns the number of rows inserted.
            return ExecuteCommand(
                "INSERT INTO Products (ProductId, ShopId, ManufacturerId, PropertyBagId, ModelNumber, Url, CallMessage, Active, AllowBackOrder, "
                + "CallForPricing, HasFreeShipping, IsHidden, IsTaxable, IsFeatured, IsHomeFeatured, IsDepartmentFeatured, IsDiscountDefined, "
                + "IsDigitalDownload, BulkQuantity, DateCreated, DateUpdated) "
                + "VALUES ({0}, {1}, {2}, 0, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11}, {12}, {13}, {14}, 0, 0, 0, {15}, {16})",
                productId, shopId, manufacturerId == 0 ? (object)null : manufacturerId, modelNumber, url, callMessage, active, allowBackOrder,
                callForPricing, hasFreeShipping, isHidden, isTaxable, isFeatured, isHomeFeatured, isDepartmentFeatured, now, now);
        }

        /// <summary>
        /// The whole sorted list of active matches, not yet paged, at the shop's native currency
        /// and general prices.
        /// </summary>
        private List<CatalogProductRow> CatalogActiveSearch(long shopId, long departmentId, long manufacturerId, string search, string orderBy,
            string orderDirection, string callForPricingDirection, string languageLocalization)
        {
            IQueryable<Product> products = CatalogSearch(CatalogOfManufacturer(CatalogInDepartment(CatalogActive(CatalogShopProducts(shopId)), departmentId), manufacturerId), search);
            List<CatalogProductRow> rows = CatalogRows(products.ToList(), languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0);
            return CatalogSortProducts(rows, orderBy, orderDirection, callForPricingDirection).ToList();
        }

        /// <summary>One page of the ids of the shop's products found by the search (hidden ones too), and their count.</summary>
        public ISingleResult<Product_SearchResult> Product_Search(long shopId, long departmentId, long manufacturerId, string search, string orderBy,
            string orderDirection, string callForPricingDirection, int pageNumber, int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            // Not filtered by CatalogActive, so inactive and hidden products are found too.
            IQueryable<Product> products = CatalogSearch(CatalogOfManufacturer(CatalogInDepartment(CatalogShopProducts(shopId), departmentId), manufacturerId), search);
            // The rows carry texts and prices only so that name and price sorts work; only the ids
            // are returned.
            List<CatalogProductRow> rows = CatalogRows(products.ToList(), languageLocalization, shopId, CatalogNativeCurrencyId(shopId), 0);
            int? total;
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, orderBy, orderDirection, callForPricingDirection), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<Product_SearchResult>(page.Select(r => new Product_SearchResult { ProductId = r.Product.ProductId }).ToList());
        }

        /// <summary>One page of the ids of the shop's active products found by the search, and their count.</summary>
        public ISingleResult<Product_SearchActiveResult> Product_SearchActive(long shopId, long departmentId, long manufacturerId, string search, string orderBy,
            string orderDirection, string callForPricingDirection, int pageNumber, int rowsPerPage, string languageLocalization, ref int? totalRowCount)
        {
            int? total;
            // The page is cut from the full sorted list, and the total is the count of all active
            // matches.
            List<CatalogProductRow> page = CatalogPage(CatalogActiveSearch(shopId, departmentId, manufacturerId, search, orderBy, orderDirection,
                callForPricingDirection, languageLocalization), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<Product_SearchActiveResult>(page.Select(r => new Product_SearchActiveResult { ProductId = r.Product.ProductId }).ToList());
        }

        private string CatalogDefaultImageUrl(long productId)
        {
            // Null when the product has no image marked as default.
            return ProductImages.Where(pi => pi.ProductId == productId && pi.IsDefault).Select(pi => pi.Image.Url).FirstOrDefault();
        }

        private string CatalogFirstDepartmentName(long productId, string languageLocalization)
        {
            // The department of the product's earliest link, by link id, and its name in the
            // language.
            Department department = (from dp in DepartmentProducts
                                     join d in Departments on dp.DepartmentId equals d.DepartmentId
                                     where dp.ProductId == productId
                                     orderby dp.DepartmentProductId
                                     select d).FirstOrDefault();
            return department == null ? null : CatalogLocalize(department, CatalogLocaleId(languageLocalization)).Name;
        }

        /// <summary>
        /// T must derive from the home-featured result, so each storefront result type gets the
        /// same columns through one projection.
        /// </summary>
        private List<T> CatalogStorefront<T>(IQueryable<Product> products, string orderBy, int pageNumber, int rowsPerPage, string languageLocalization,
            string currencyCode, long customerId, long shopId, ref int? totalRowCount) where T : Product_ReadAllHomeFeaturedResult, new()
        {
            // Prices come in the asked currency when its code is known, otherwise in the shop's
            // native currency, with the customer's group prices preferred.
            List<CatalogProductRow> rows = CatalogRows(products.ToList(), languageLocalization, shopId, CatalogCurrencyId(currencyCode) ?? CatalogNativeCurrencyId(shopId), customerId);
            int? total;
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, orderBy, null, null), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            // Each row on the page costs two more queries, for the default image and the first
            // department.
            return page.Select(r => new T
            {
                ProductId = r.Product.ProductId,
                Name = r.Name,
                ModelNumber = r.Product.ModelNumber,
                Url = r.Product.Url,
                AltTag = r.AltTag,
                CallMessage = r.CallMessage,
                DefaultImageUrl = CatalogDefaultImageUrl(r.Product.ProductId),
                DepartmentName = CatalogFirstDepartmentName(r.Product.ProductId, languageLocalization),
                Active = r.Product.Active,
                CallForPricing = r.Product.CallForPricing,
                List = r.Price == null ? null : r.Price.List,
                Selling = r.Price == null ? null : r.Price.Selling,
                Recurring = r.Price == null ? null : r.Price.Recurring
            }).ToList();
        }

        public ISingleResult<Product_ReadAllHomeFeaturedResult> ProductReadAllHomeFeatured(long shopId, string orderBy, int pageNumber, int rowsPerPage,
            string languageLocalization, string currencyCode, long customerId, ref int? totalRowCount)
        {
            return new SingleResult<Product_ReadAllHomeFeaturedResult>(CatalogStorefront<Product_ReadAllHomeFeaturedResult>(
                CatalogActive(CatalogShopProducts(shopId)).Where(p => p.IsHomeFeatured), orderBy, pageNumber, rowsPerPage, languageLocalization,
                currencyCode, customerId, shopId, ref totalRowCount));
        }

        /// <summary>The shop's active products, the newest first unless another order is asked.</summary>
        public ISingleResult<Product_ReadAllNewResult> ProductReadAllNew(long shopId, string orderBy, int pageNumber, int rowsPerPage,
            string languageLocalization, string currencyCode, long customerId, ref int? totalRowCount)
        {
            IQueryable<Product> products = CatalogActive(CatalogShopProducts(shopId)).OrderByDescending(p => p.DateCreated);
            return new SingleResult<Product_ReadAllNewResult>(CatalogStorefront<Product_ReadAllNewResult>(products,
                string.IsNullOrEmpty(orderBy) ? "date desc" : orderBy, pageNumber, rowsPerPage, languageLocalization, currencyCode, customerId, shopId,
                ref totalRowCount));
        }

        public ISingleResult<Product_ReadFeaturedByDepartmentIdResult> ProductReadFeaturedByDepartmentId(long shopId, long departmentId, long customerId,
            string orderBy, int pageNumber, int rowsPerPage, string languageLocalization, string currencyCode, ref int? totalRowCount)
        {
            // Active products of the shop in the department that are marked department-featured.
            IQueryable<Product> products = CatalogInDepartment(CatalogActive(CatalogShopProducts(shopId)), departmentId).Where(p => p.IsDepartmentFeatured);
            return new SingleResult<Product_ReadFeaturedByDepartmentIdResult>(CatalogStorefront<Product_ReadFeaturedByDepartmentIdResult>(products,
                orderBy, pageNumber, rowsPerPage, languageLocalization, currencyCode, customerId, shopId, ref totalRowCount));
        }

        /// <summary>The product when it is active, once for each shop it is sold in.</summary>
        public ISingleResult<Product_ReadActiveByIdResult> ProductReadActiveById(long productId, string languageLocalization, long customerId)
        {
            // An inactive, hidden or out-of-date product gives an empty result.
            Product product = CatalogActive(Products.Where(p => p.ProductId == productId)).FirstOrDefault();
            List<Product_ReadActiveByIdResult> results = new List<Product_ReadActiveByIdResult>();
            if (product == null)
                return new SingleResult<Product_ReadActiveByIdResult>(results);
            // Every shop with a translation of the product; its own shop is put first when it is
            // not already among them. Example: own shop 1 with translations for shops 2 and 3
            // gives rows for 1, 2 and 3.
            List<long> shops = ProductTranslations.Where(pt => pt.ProductId == productId).Select(pt => pt.ShopId).Distinct().ToList();
            if (product.ShopId != 0 && !shops.Contains(product.ShopId))
                shops.Insert(0, product.ShopId);
            // The default image, department ids, manufacturer name and first download are read
            // once and shared by every row.
            ProductImage image = ProductImages.Where(pi => pi.ProductId == productId && pi.IsDefault).FirstOrDefault();
            // The ids of every department the product is linked to, joined by commas, such as
            // "4,9".
            string departmentIds = string.Join(",", DepartmentProducts.Where(dp => dp.ProductId == productId).Select(dp => dp.DepartmentId).ToList()
                .Select(id => id.ToString()).ToArray());
            string manufacturerName = product.ManufacturerId == null ? null
                : Manufacturers.Where(m => m.ManufacturerId == product.ManufacturerId.Value).Select(m => m.Name).FirstOrDefault();
            DigitalDownload audio = DigitalDownloads.Where(d => d.ProductId == productId).FirstOrDefault();
            foreach (long shopId in shops)
            {
                // Texts are chosen for each shop in turn, so each row can carry another shop's
                // translation; no currency is given, so no price is attached.
                CatalogProductRow row = CatalogRows(new[] { product }, languageLocalization, shopId, null, customerId)[0];
                results.Add(new Product_ReadActiveByIdResult
                {
                    ProductId = product.ProductId,
                    ShopId = shopId,
                    ManufacturerId = product.ManufacturerId,
                    ManufacturerName = manufacturerName,
                    Name = row.Name,
                    Summary = row.Summary,
                    Description = row.Description,
                    ModelNumber = product.ModelNumber,
                    Url = product.Url,
                    UrlTitle = product.UrlTitle,
                    CallMessage = row.CallMessage,
                    SEOTitle = row.SeoTitle,
                    SEODescription = row.SeoDescription,
                    SeoKeywords = row.SeoKeywords,
                    DefaultImageUrl = image == null || image.Image == null ? null : image.Image.Url,
                    ImageAltTag = image == null || image.Image == null ? null : image.Image.AltTag,
                    AudioFileUrl = audio == null ? null : audio.DownloadFile,
                    DepartmentIds = departmentIds,
                    Active = product.Active,
                    IsHidden = product.IsHidden,
                    AllowBackOrder = product.AllowBackOrder,
                    CallForPricing = product.CallForPricing,
                    HasFreeShipping = product.HasFreeShipping,
                    IsDepartmentFeatured = product.IsDepartmentFeatured,
                    IsFeatured = product.IsFeatured,
                    IsHomeFeatured = product.IsHomeFeatured,
                    IsTaxable = product.IsTaxable,
                    BulkQuantity = product.BulkQuantity,
                    DateCreated = product.DateCreated,
                    DateUpdated = product.DateUpdated
                });
            }
            return new SingleResult<Product_ReadActiveByIdResult>(results);
        }

        /// <summary>
        /// Lower bounds of the price ranges; each range runs up to the next bound, and the last one
        /// up to the highest price found.
        /// </summary>
        private static readonly decimal[] CatalogPriceBounds = { 0m, 50m, 100m, 250m, 500m, 1000m, 5000m };

        /// <summary>
        /// Faceted search over the shop's active products at the customer's prices in the currency: one page of rows and the count,
        /// and as facets the typed field value ids ("id,id"), the departments and manufacturers ("id|count,...") and the price ranges
        /// ("min|max|count,...") of all products found.
        /// </summary>
        public ISingleResult<ProductActiveSearchResult> ProductActiveSearch(long shopId, long departmentId, long manufacturerId, long customerId,
            string search, string orderBy, string languageLocalization, string currencyCode, decimal minimumPrice, decimal maximumPrice,
            int pageNumber, int rowsPerPage, long? productTypeFieldId, string productTypeFieldValue, ref int? totalRowCount,
            ref string productFieldTypes, ref string departments, ref string manufacturers, ref string priceRangeCounts)
        {
            IQueryable<Product> products = CatalogSearch(CatalogOfManufacturer(CatalogInDepartment(CatalogActive(CatalogShopProducts(shopId)), departmentId), manufacturerId), search);
            // Prices are taken in the asked currency, or in the shop's native one, with the
            // customer's group prices preferred.
            List<CatalogProductRow> rows = CatalogRows(products.ToList(), languageLocalization, shopId,
                CatalogCurrencyId(currencyCode) ?? CatalogNativeCurrencyId(shopId), customerId)
                .Where(r => r.Selling.GetValueOrDefault() >= minimumPrice && r.Selling.GetValueOrDefault() <= maximumPrice).ToList();
            List<long> ids = rows.Select(r => r.Product.ProductId).ToList();
            // The typed field values of all the products found, fetched in one query.
            List<TypedProductFieldValue> values = GetTable<TypedProductFieldValue>().Where(v => ids.Contains(v.ProductId)).ToList();
            if (productTypeFieldId != null)
            {
                // A null value keeps products with any value of the field. Otherwise the text is
                // matched ignoring case, and numbers and decimals are matched through their
                // default string form.
                List<long> typed = values.Where(v => v.ProductTypeFieldId == productTypeFieldId.Value
                        && (productTypeFieldValue == null
                            || string.Equals(v.String, productTypeFieldValue, StringComparison.OrdinalIgnoreCase)
                            || (v.Number != null && v.Number.Value.ToString() == productTypeFieldValue)
                            || (v.Decimal != null && v.Decimal.Value.ToString() == productTypeFieldValue)))
                    .Select(v => v.ProductId).ToList();
                // The rows, ids and values are narrowed to the products that matched, so every
                // facet below describes the filtered set.
                rows = rows.Where(r => typed.Contains(r.Product.ProductId)).ToList();
                ids = rows.Select(r => r.Product.ProductId).ToList();
                values = values.Where(v => ids.Contains(v.ProductId)).ToList();
            }

            // The ids of the typed value rows, joined by commas.
            productFieldTypes = string.Join(",", values.Select(v => v.Id.ToString()).ToArray());
            // For each department, the number of distinct matching products linked to it. Example:
            // "12|3,15|1" is department 12 with 3 products and department 15 with 1.
            departments = string.Join(",", DepartmentProducts.Where(dp => ids.Contains(dp.ProductId)).ToList()
                .GroupBy(dp => dp.DepartmentId).Select(g => g.Key + "|" + g.Select(dp => dp.ProductId).Distinct().Count()).ToArray());
            // For each manufacturer, the number of matching products; products without a
            // manufacturer are left out.
            manufacturers = string.Join(",", rows.Where(r => r.Product.ManufacturerId != null)
                .GroupBy(r => r.Product.ManufacturerId.Value).Select(g => g.Key + "|" + g.Count()).ToArray());
            List<string> ranges = new List<string>();
            for (int i = 0; i < CatalogPriceBounds.Length; i++)
            {
                decimal low = CatalogPriceBounds[i];
                // For the last bound the upper end is the highest Selling price among the rows,
                // falling back to the bound itself when there are none.
                decimal high = i + 1 < CatalogPriceBounds.Length ? CatalogPriceBounds[i + 1] : rows.Select(r => r.Selling.GetValueOrDefault()).DefaultIfEmpty(low).Max();
                // Each range includes its lower bound and excludes its upper one, except the last,
                // which holds every price from 5000 up. Example: prices 30, 30, 120 and 6000 give
                // "0|50|2,100|250|1,5000|6000|1".
                int count = rows.Count(r => r.Selling.GetValueOrDefault() >= low && (i + 1 < CatalogPriceBounds.Length ? r.Selling.GetValueOrDefault() < high : true));
                // Ranges with no product are left out of the string.
                if (count > 0)
                    ranges.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}|{1}|{2}", low, high, count));
            }
            priceRangeCounts = string.Join(",", ranges.ToArray());

            int? total;
            // The page is cut after the facets, so the facets always cover all the products found,
            // not only one page.
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, orderBy, null, null), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<ProductActiveSearchResult>(page.Select(r => new ProductActiveSearchResult
            {
                ProductId = r.Product.ProductId,
                Name = r.Name,
                Summary = r.Summary,
                Description = r.Description,
                ModelNumber = r.Product.ModelNumber,
                AltTag = r.AltTag,
                ImageUrl = CatalogDefaultImageUrl(r.Product.ProductId),
                DepartmentName = CatalogFirstDepartmentName(r.Product.ProductId, languageLocalization),
                ManufacturerName = r.Product.Manufacturer == null ? null : r.Product.Manufacturer.Name,
                CallForPricing = r.Product.CallForPricing,
                List = r.Price == null ? null : r.Price.List,
                Selling = r.Price == null ? null : r.Price.Selling
            }).ToList());
        }

        /// <summary>One page of the shop's active products of the named product type.</summary>
        public ISingleResult<ProductReadByProductTypeNameResult> ProductReadByProductTypeName(long shopId, string productTypeName, string orderBy,
            string languageLocalization, string currencyCode, int pageNumber, int rowsPerPage, ref int? totalRowCount)
        {
            // Product types of that name belonging to the shop or to shop 0.
            List<long> typeIds = GetTable<ProductType>().Where(t => t.Name == productTypeName && (t.ShopId == shopId || t.ShopId == 0)).Select(t => t.Id).ToList();
            // A product counts as of the type when it has at least one typed value of that type.
            List<long> ids = GetTable<TypedProductFieldValue>().Where(v => typeIds.Contains(v.ProductTypeId)).Select(v => v.ProductId).Distinct().ToList();
            IQueryable<Product> products = CatalogActive(CatalogShopProducts(shopId)).Where(p => ids.Contains(p.ProductId));
            // Prices come in the asked currency or the shop's native one, general prices only.
            List<CatalogProductRow> rows = CatalogRows(products.ToList(), languageLocalization, shopId, CatalogCurrencyId(currencyCode) ?? CatalogNativeCurrencyId(shopId), 0);
            int? total;
            List<CatalogProductRow> page = CatalogPage(CatalogSortProducts(rows, orderBy, null, null), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<ProductReadByProductTypeNameResult>(page.Select(r => new ProductReadByProductTypeNameResult
            {
                ProductId = r.Product.ProductId,
                Name = r.Name,
                AltTag = r.AltTag,
                ImageUrl = CatalogDefaultImageUrl(r.Product.ProductId),
                CallForPricing = r.Product.CallForPricing
            }).ToList());
        }

        #endregion

        #region Prices, groups and relations

        /// <summary>The product's price in the currency for the customer: a price of one of the customer's groups before the general one.</summary>
        public ISingleResult<ProductPrice_ReadByCustomerIdResult> ProductPriceReadByCustomerId(long productId, long currencyId, long customerId)
        {
            Product product = Products.FirstOrDefault(p => p.ProductId == productId);
            List<ProductPrice_ReadByCustomerIdResult> results = new List<ProductPrice_ReadByCustomerIdResult>();
            if (product != null)
            {
                // Reuses the price choice of the product reads by wrapping the product in a single
                // row.
                List<CatalogProductRow> rows = new List<CatalogProductRow> { new CatalogProductRow { Product = product } };
                CatalogAttachPrices(rows, currencyId, customerId);
                ProductPrice price = rows[0].Price;
                if (price != null)
                    results.Add(new ProductPrice_ReadByCustomerIdResult
                    {
                        ProductId = price.ProductId,
                        List = price.List.GetValueOrDefault(),
                        Selling = price.Selling.GetValueOrDefault(),
                        Bulk = price.Bulk.GetValueOrDefault(),
                        Cost = price.Cost.GetValueOrDefault(),
                        Recurring = price.Recurring.GetValueOrDefault()
                    });
            }
            return new SingleResult<ProductPrice_ReadByCustomerIdResult>(results);
        }

        /// <summary>The product's price of the largest price tier whose minimum quantity the quantity reaches, in the currency.</summary>
        public ISingleResult<ProductPrice> ProductPriceReadByTierQuantity(long productId, string currencyCode, int quantity)
        {
            IQueryable<ProductPrice> prices = from pp in ProductPrices
                                              join c in Currencies on pp.CurrencyId equals c.CurrencyId
                                              join t in PriceTiers on pp.PriceTierId equals t.PriceTierId
                                              where pp.ProductId == productId && c.Code == currencyCode
                                                    && (t.MinimumQuantity == null || t.MinimumQuantity <= quantity)
                                              orderby t.MinimumQuantity descending
                                              select pp;
            return new SingleResult<ProductPrice>(prices);
        }

        /// <summary>Creates the group link and returns its id.</summary>
        public int ProductGroupCreate(ProductGroup productGroup)
        {
            // The new id is also written back into the passed link.
            return CatalogCreate(productGroup);
        }

        public int ProductGroupDelete(long parentId, long childId)
        {
            // Returns the number of group links removed.
            return CatalogDelete(ProductGroups.Where(g => g.ParentId == parentId && g.ChildId == childId));
        }

        /// <summary>Creates the relation and returns its id.</summary>
        public int ProductRelatedCreate(ProductRelated productRelated)
        {
            // The new id is also written back into the passed relation.
            return CatalogCreate(productRelated);
        }

        #endregion

        #region Images, downloads, collateral, specifications

        public int ProductImageCreate(ProductImage productImage)
        {
            return CatalogCreate(productImage);
        }

        public int ProductImageCreate(long productId, long? imageId, bool isDefault, ref long? productImageId)
        {
            // A null image id is stored as 0. The out value is the new link's id; the return value
            // is always 0.
            ProductImage row = new ProductImage { ProductId = productId, ImageId = imageId.GetValueOrDefault(), IsDefault = isDefault };
            ProductImages.InsertOnSubmit(row);
            SubmitChanges();
            productImageId = row.ProductImageId;
            return 0;
        }

        /// <summary>Removes the image from the product.</summary>
        public int ProductImageDelete(long productId, long imageId)
        {
            // Removes the link rows only; the image stays.
            return CatalogDelete(ProductImages.Where(pi => pi.ProductId == productId && pi.ImageId == imageId));
        }

        /// <summary>The product image links of the image.</summary>
        public ISingleResult<ProductImage> ProductImageReadById(long imageId)
        {
            return new SingleResult<ProductImage>(ProductImages.Where(pi => pi.ImageId == imageId));
        }

        public ISingleResult<ProductImage> ProductImageReadByProductId(long productId)
        {
            // The default image first, then by link id.
            return new SingleResult<ProductImage>(ProductImages.Where(pi => pi.ProductId == productId).OrderByDescending(pi => pi.IsDefault).ThenBy(pi => pi.ProductImageId));
        }

        /// <summary>Updates the link of the product to the image.</summary>
        public int ProductImageUpdate(ProductImage productImage)
        {
            // The link is found by product and image first, and by its own id only when that pair
            // has none, so updating by id can move a link to another product or image.
            ProductImage row = ProductImages.FirstOrDefault(pi => pi.ProductId == productImage.ProductId && pi.ImageId == productImage.ImageId)
                               ?? ProductImages.FirstOrDefault(pi => pi.ProductImageId == productImage.ProductImageId);
            if (row == null)
                return 0;
            row.ProductId = productImage.ProductId;
            row.ImageId = productImage.ImageId;
            row.IsDefault = productImage.IsDefault;
            SubmitChanges();
            return 1;
        }

        public int DigitalDownloadCreate(DigitalDownload digitalDownload)
        {
            return CatalogCreate(digitalDownload);
        }

        public int DigitalDownloadDelete(long digitalDownloadId)
        {
            // Returns the number of download rows removed.
            return CatalogDelete(DigitalDownloads.Where(d => d.DigitalDownloadId == digitalDownloadId));
        }

        public ISingleResult<DigitalDownload> DigitalDownloadReadAll()
        {
            return new SingleResult<DigitalDownload>(DigitalDownloads);
        }

        public ISingleResult<DigitalDownload> DigitalDownloadReadById(long digitalDownloadId)
        {
            return new SingleResult<DigitalDownload>(DigitalDownloads.Where(d => d.DigitalDownloadId == digitalDownloadId));
        }

        private List<long> CatalogOrderProductIds(long orderId)
        {
            // Distinct product ids of the order's details, reached through each detail's selected
            // item.
            return OrderDetails.Where(od => od.OrderId == orderId).Select(od => od.SelectedItem.ProductId).Distinct().ToList();
        }

        /// <summary>The downloads of the products of the order.</summary>
        public ISingleResult<DigitalDownload> DigitalDownloadReadByOrderId(long orderId)
        {
            List<long> ids = CatalogOrderProductIds(orderId);
            return new SingleResult<DigitalDownload>(DigitalDownloads.Where(d => ids.Contains(d.ProductId)));
        }

        public ISingleResult<DigitalDownload> DigitalDownloadReadByProductId(long productId)
        {
            return new SingleResult<DigitalDownload>(DigitalDownloads.Where(d => d.ProductId == productId).OrderBy(d => d.DigitalDownloadId));
        }

        /// <summary>The downloads whose field (DownloadFile or MediaKey; any when not named) holds the term.</summary>
        public ISingleResult<DigitalDownload> DigitalDownloadReadBySearchString(string searchField, string searchTerm)
        {
            string field = (searchField ?? string.Empty).ToLowerInvariant();
            // Every download is loaded and filtered in memory. Field names ignore case, and any
            // other field name, or none, searches both columns.
            return new SingleResult<DigitalDownload>(DigitalDownloads.ToList().Where(d =>
                field == "downloadfile" ? CatalogMatches(d.DownloadFile, searchTerm)
                : field == "mediakey" ? CatalogMatches(d.MediaKey, searchTerm)
                : CatalogMatches(d.DownloadFile, searchTerm) || CatalogMatches(d.MediaKey, searchTerm)));
        }

        public int DigitalDownloadUpdate(DigitalDownload digitalDownload)
        {
            return CatalogUpdate(digitalDownload);
        }

        public int ProductCollateralCreate(ProductCollateral productCollateral)
        {
            return CatalogCreate(productCollateral);
        }

        public int ProductCollateralDelete(long collateralId)
        {
            // Returns the number of collateral rows removed.
            return CatalogDelete(ProductCollaterals.Where(c => c.CollateralId == collateralId));
        }

        public ISingleResult<ProductCollateral> ProductCollateralReadAll()
        {
            return new SingleResult<ProductCollateral>(ProductCollaterals);
        }

        public ISingleResult<ProductCollateral> ProductCollateralReadById(long collateralId)
        {
            return new SingleResult<ProductCollateral>(ProductCollaterals.Where(c => c.CollateralId == collateralId));
        }

        /// <summary>The collateral of the products of the order.</summary>
        public ISingleResult<ProductCollateral> ProductCollateralReadByOrderId(long orderId)
        {
            List<long> ids = CatalogOrderProductIds(orderId);
            return new SingleResult<ProductCollateral>(ProductCollaterals.Where(c => ids.Contains(c.ProductId)));
        }

        public ISingleResult<ProductCollateral> ProductCollateralReadByProductId(long productId)
        {
            return new SingleResult<ProductCollateral>(ProductCollaterals.Where(c => c.ProductId == productId));
        }

        /// <summary>The collateral whose field (Name or Description; any when not named) holds the term.</summary>
        public ISingleResult<ProductCollateral> ProductCollateralReadBySearchString(string searchField, string searchTerm)
        {
            string field = (searchField ?? string.Empty).ToLowerInvariant();
            // Same in-memory search as the downloads, over the name and description.
            return new SingleResult<ProductCollateral>(ProductCollaterals.ToList().Where(c =>
                field == "name" ? CatalogMatches(c.Name, searchTerm)
                : field == "description" ? CatalogMatches(c.Description, searchTerm)
                : CatalogMatches(c.Name, searchTerm) || CatalogMatches(c.Description, searchTerm)));
        }

        public int ProductCollateralUpdate(ProductCollateral productCollateral)
        {
            return CatalogUpdate(productCollateral);
        }

        public int ProductSpecificationCreate(ProductSpecification productSpecification)
        {
            return CatalogCreate(productSpecification);
        }

        public int ProductSpecificationCreate(long productId, long specificationId, string value, ref long? productSpecificationId)
        {
            // The out value is the new row's id; the return value is always 0.
            ProductSpecification row = new ProductSpecification { ProductId = productId, SpecificationId = specificationId, Value = value };
            ProductSpecifications.InsertOnSubmit(row);
            SubmitChanges();
            productSpecificationId = row.ProductSpecificationId;
            return 0;
        }

        public int ProductSpecificationDelete(long productSpecificationId)
        {
            return CatalogDelete(ProductSpecifications.Where(s => s.ProductSpecificationId == productSpecificationId));
        }

        public ISingleResult<ProductSpecification> ProductSpecificationReadById(long productSpecificationId)
        {
            return new SingleResult<ProductSpecification>(ProductSpecifications.Where(s => s.ProductSpecificationId == productSpecificationId));
        }

        public ISingleResult<ProductSpecification> ProductSpecificationReadByProductId(long productId)
        {
            return new SingleResult<ProductSpecification>(ProductSpecifications.Where(s => s.ProductId == productId));
        }

        /// <summary>The product's value of the specification with the name.</summary>
        public ISingleResult<ProductSpecification> ProductSpecificationReadByProductIdAndName(long productId, string name)
        {
            return new SingleResult<ProductSpecification>(ProductSpecifications.Where(s => s.ProductId == productId && s.Specification.Name == name));
        }

        public int ProductSpecificationUpdate(ProductSpecification productSpecification)
        {
            return CatalogUpdate(productSpecification);
        }

        public int ProductSpecificationUpdate(long productSpecificationId, long productId, long specificationId, string value)
        {
            // Returns 0 when the row does not exist and 1 after all three columns are set.
            ProductSpecification row = ProductSpecifications.FirstOrDefault(s => s.ProductSpecificationId == productSpecificationId);
            if (row == null)
                return 0;
            row.ProductId = productId;
            row.SpecificationId = specificationId;
            row.Value = value;
            SubmitChanges();
            return 1;
        }

        public int SpecificationCreate(Specification specification)
        {
            return CatalogCreate(specification);
        }

        public int SpecificationDelete(long specificationId)
        {
            // The products' values of the specification go first, then the specification itself.
            CatalogDelete(ProductSpecifications.Where(s => s.SpecificationId == specificationId));
            return CatalogDelete(Specifications.Where(s => s.SpecificationId == specificationId));
        }

        /// <summary>The specifications of the shop and those of every shop (no shop).</summary>
        public ISingleResult<Specification> SpecificationReadAll(long? shopId)
        {
            // Sorted by name.
            return new SingleResult<Specification>(Specifications.Where(s => s.ShopId == null || s.ShopId == shopId).OrderBy(s => s.Name));
        }

        public ISingleResult<Specification> SpecificationReadById(long specificationId)
        {
            return new SingleResult<Specification>(Specifications.Where(s => s.SpecificationId == specificationId));
        }

        /// <summary>The specification with the name, the shop's own before the one of every shop (no shop).</summary>
        public ISingleResult<Specification> SpecificationReadByName(string name, long? shopId)
        {
            // The shop's own specification comes first, because true sorts after false and the
            // order is descending.
            return new SingleResult<Specification>(Specifications.Where(s => s.Name == name && (s.ShopId == null || s.ShopId == shopId))
                .OrderByDescending(s => s.ShopId != null));
        }

        public int SpecificationUpdate(Specification specification)
        {
            return CatalogUpdate(specification);
        }

        public int SpecificationTypeCreate(SpecificationType specificationType)
        {
            return CatalogCreate(specificationType);
        }

        public int SpecificationTypeDelete(long specificationTypeId)
        {
            return CatalogDelete(SpecificationTypes.Where(t => t.SpecificationTypeId == specificationTypeId));
        }

        public ISingleResult<SpecificationType> SpecificationTypeReadAll()
        {
            // Sorted by name.
            return new SingleResult<SpecificationType>(SpecificationTypes.OrderBy(t => t.Name));
        }

        public ISingleResult<SpecificationType> SpecificationTypeReadById(long specificationTypeId)
        {
            return new SingleResult<SpecificationType>(SpecificationTypes.Where(t => t.SpecificationTypeId == specificationTypeId));
        }

        public int SpecificationTypeUpdate(SpecificationType specificationType)
        {
            return CatalogUpdate(specificationType);
        }

        #endregion

        #region Variations

        public ISingleResult<ProductVariation> ProductVariationReadAll()
        {
            // Grouped by product and ordered within each by SortOrder.
            return new SingleResult<ProductVariation>(ProductVariations.OrderBy(pv => pv.ProductId).ThenBy(pv => pv.SortOrder));
        }

        /// <summary>The product's variations that are shown and not sold out.</summary>
        public ISingleResult<ProductVariation> ProductVariationReadAvailableByProductId(long productId)
        {
            return new SingleResult<ProductVariation>(ProductVariations
                .Where(pv => pv.ProductId == productId && !pv.IsHidden && (pv.Quantity == null || pv.Quantity > 0)).OrderBy(pv => pv.SortOrder));
        }

        /// <summary>The variation with the external id among the products of the shop.</summary>
        public ISingleResult<ProductVariation> ProductVariationReadByExternalId(string externalId, long shopId)
        {
            // Kept as a query, so the shop test becomes a subquery of the single SQL statement.
            IQueryable<long> shopProducts = CatalogShopProducts(shopId).Select(p => p.ProductId);
            return new SingleResult<ProductVariation>(ProductVariations.Where(pv => pv.ExternalId == externalId && shopProducts.Contains(pv.ProductId)));
        }

        public ISingleResult<ProductVariation> ProductVariationReadById(long productVariationId)
        {
            return new SingleResult<ProductVariation>(ProductVariations.Where(pv => pv.ProductVariationId == productVariationId));
        }

        public ISingleResult<ProductVariation> ProductVariationReadByProductId(long productId)
        {
            return new SingleResult<ProductVariation>(ProductVariations.Where(pv => pv.ProductId == productId).OrderBy(pv => pv.SortOrder));
        }

        public ISingleResult<ProductVariation> ProductVariationReadByVariationAndProduct(long productId, long variationId)
        {
            return new SingleResult<ProductVariation>(ProductVariations.Where(pv => pv.ProductId == productId && pv.VariationId == variationId));
        }

        public int ProductVariationImageCreate(ProductVariationImage productVariationImage)
        {
            return CatalogCreate(productVariationImage);
        }

        /// <summary>Removes the image from the product variation.</summary>
        public int ProductVariationImageDelete(long productVariationId, long imageId)
        {
            // Removes the link rows only; the image stays.
            return CatalogDelete(ProductVariationImages.Where(pi => pi.ProductVariationId == productVariationId && pi.ImageId == imageId));
        }

        /// <summary>The product variation image links of the image.</summary>
        public ISingleResult<ProductVariationImage> ProductVariationImageReadById(long imageId)
        {
            return new SingleResult<ProductVariationImage>(ProductVariationImages.Where(pi => pi.ImageId == imageId));
        }

        /// <summary>The images of the product variation.</summary>
        public ISingleResult<ProductVariationImage> ProductVariationImageReadByProductId(long productVariationId)
        {
            return new SingleResult<ProductVariationImage>(ProductVariationImages.Where(pi => pi.ProductVariationId == productVariationId));
        }

        /// <summary>Updates the link of the product variation to the image.</summary>
        public int ProductVariationImageUpdate(ProductVariationImage productVariationImage)
        {
            // The link is found by variation and image first, and by its own id only when that
            // pair has none.
            ProductVariationImage row = ProductVariationImages.FirstOrDefault(pi => pi.ProductVariationId == productVariationImage.ProductVariationId
                                                                                    && pi.ImageId == productVariationImage.ImageId)
                                        ?? ProductVariationImages.FirstOrDefault(pi => pi.ProductVariationImageId == productVariationImage.ProductVariationImageId);
            if (row == null)
                return 0;
            row.ProductVariationId = productVariationImage.ProductVariationId;
            row.ImageId = productVariationImage.ImageId;
            row.IsDefault = productVariationImage.IsDefault;
            SubmitChanges();
            return 1;
        }

        /// <summary>Creates the price and returns its id.</summary>
        public int ProductVariationPriceCreate(ProductVariationPrice productVariationPrice)
        {
            return CatalogCreate(productVariationPrice);
        }

        public int ProductVariationPriceUpdate(ProductVariationPrice productVariationPrice)
        {
            return CatalogUpdate(productVariationPrice);
        }

        public ISingleResult<ProductVariationPrice> ProductVariationPrice_ReadByProductVariationId(long productVariationId)
        {
            return new SingleResult<ProductVariationPrice>(ProductVariationPrices.Where(p => p.ProductVariationId == productVariationId));
        }

        private Variation CatalogLocalize(Variation variation, long? localeId)
        {
            // A variation has only its name translated, and the clone keeps the tracked row
            // unchanged.
            Variation copy = CatalogClone(variation);
            if (localeId != null)
            {
                // The translation of the locale in any shop; when there is none, the base name
                // stays.
                string name = VariationTranslations.Where(t => t.VariationId == variation.VariationId && t.LocaleId == localeId.Value)
                    .Select(t => t.Name).FirstOrDefault();
                if (name != null)
                    copy.Name = name;
            }
            return copy;
        }

        private List<Variation> CatalogLocalize(IQueryable<Variation> variations, string languageLocalization)
        {
            long? localeId = CatalogLocaleId(languageLocalization);
            // Sorted by SortOrder and id before localizing, so the order does not depend on the
            // translated names.
            return variations.OrderBy(v => v.SortOrder).ThenBy(v => v.VariationId).ToList().Select(v => CatalogLocalize(v, localeId)).ToList();
        }

        private void CatalogStoreVariationText(long variationId, long localeId, string name)
        {
            // One translation per variation and locale, updated in place or inserted.
            VariationTranslation text = VariationTranslations.FirstOrDefault(t => t.VariationId == variationId && t.LocaleId == localeId);
            if (text == null)
            {
                text = new VariationTranslation { VariationId = variationId, LocaleId = localeId };
                VariationTranslations.InsertOnSubmit(text);
            }
            text.Name = name;
            SubmitChanges();
        }

        /// <summary>Creates the variation; with a known language its name is also stored as that locale's translation.</summary>
        public int VariationCreate(Variation variation, string languageLocalization)
        {
            // CatalogCreate fills in the variation's id before the translation is written with it.
            int id = CatalogCreate(variation);
            long? localeId = CatalogLocaleId(languageLocalization);
            if (localeId != null)
                CatalogStoreVariationText(variation.VariationId, localeId.Value, variation.Name);
            return id;
        }

        public int VariationDelete(long variationId)
        {
            // Translations go first, then the variation; returns 0 or 1.
            CatalogDelete(VariationTranslations.Where(t => t.VariationId == variationId));
            return CatalogDelete(Variations.Where(v => v.VariationId == variationId));
        }

        /// <summary>The variations of the shop's variation types.</summary>
        public ISingleResult<Variation> VariationReadAll(string languageLocalization, long shopId)
        {
            // A variation belongs to the shop through its variation type.
            return new SingleResult<Variation>(CatalogLocalize(Variations.Where(v => v.VariationType.ShopId == shopId), languageLocalization));
        }

        public ISingleResult<Variation> VariationReadById(long variationId, string languageLocalization)
        {
            return new SingleResult<Variation>(CatalogLocalize(Variations.Where(v => v.VariationId == variationId), languageLocalization));
        }

        public ISingleResult<Variation> VariationReadByTypeId(long typeId, string languageLocalization)
        {
            return new SingleResult<Variation>(CatalogLocalize(Variations.Where(v => v.TypeId == typeId), languageLocalization));
        }

        public ISingleResult<Variation> VariationReadPagedByTypeId(int pageNumber, int rowsPerPage, long typeId, ref int? totalRowCount, string languageLocalization)
        {
            int? total;
            // Paged after localizing and sorting by SortOrder.
            List<Variation> page = CatalogPage(CatalogLocalize(Variations.Where(v => v.TypeId == typeId), languageLocalization), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<Variation>(page);
        }

        /// <summary>Updates the variation; with a known language the name goes to that locale's translation and the base name stays.</summary>
        public int VariationUpdate(long typeId, long? parentId, string name, bool isHidden, int sortOrder, long variationId, string languageLocalization)
        {
            Variation row = Variations.FirstOrDefault(v => v.VariationId == variationId);
            // Returns 0 when no variation has the id.
            if (row == null)
                return 0;
            row.TypeId = typeId;
            // A null parent is stored as 0.
            row.ParentId = parentId.GetValueOrDefault();
            row.IsHidden = isHidden;
            row.SortOrder = sortOrder;
            long? localeId = CatalogLocaleId(languageLocalization);
            // Without a known language the base name takes the new name; with one, the base name
            // stays and only the locale's translation gets it.
            if (localeId == null)
                row.Name = name;
            SubmitChanges();
            if (localeId != null)
                CatalogStoreVariationText(variationId, localeId.Value, name);
            return 1;
        }

        public ISingleResult<VariationTranslation> VariationTranslationReadByVariationId(long variationId)
        {
            return new SingleResult<VariationTranslation>(VariationTranslations.Where(t => t.VariationId == variationId));
        }

        private List<VariationType> CatalogLocalize(IQueryable<VariationType> types, string languageLocalization)
        {
            long? localeId = CatalogLocaleId(languageLocalization);
            // Every type is cloned so the texts can be replaced without touching the tracked rows.
            List<VariationType> copies = types.ToList().Select(t => CatalogClone(t)).ToList();
            if (localeId != null)
            {
                foreach (VariationType copy in copies)
                {
                    long typeId = copy.VariationTypeId;
                    // One query per type for its translation in the locale.
                    VariationTypeTranslation text = VariationTypeTranslations.FirstOrDefault(t => t.VariationTypeId == typeId && t.LocaleId == localeId.Value);
                    if (text != null)
                    {
                        copy.Name = text.Name;
                        copy.Description = text.Description;
                    }
                }
            }
            // Sorted by the name in the language, ignoring case.
            return copies.OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase).ToList();
        }

        private void CatalogStoreVariationTypeText(VariationType variationType, long localeId)
        {
            // One translation per type and locale, updated in place or inserted.
            VariationTypeTranslation text = VariationTypeTranslations.FirstOrDefault(t => t.VariationTypeId == variationType.VariationTypeId && t.LocaleId == localeId);
            if (text == null)
            {
                text = new VariationTypeTranslation { VariationTypeId = variationType.VariationTypeId, LocaleId = localeId };
                VariationTypeTranslations.InsertOnSubmit(text);
            }
            text.Name = variationType.Name;
            text.Description = variationType.Description;
            SubmitChanges();
        }

        public int VariationTypeCreate(VariationType variationType, string languageLocalization)
        {
            // CatalogCreate fills in the type's id before the translation is written.
            int id = CatalogCreate(variationType);
            long? localeId = CatalogLocaleId(languageLocalization);
            if (localeId != null)
                CatalogStoreVariationTypeText(variationType, localeId.Value);
            return id;
        }

        /// <summary>Deletes the variation type with its translations.</summary>
        public int VariationTypeDelete(long variationTypeId)
        {
            CatalogDelete(VariationTypeTranslations.Where(t => t.VariationTypeId == variationTypeId));
            return CatalogDelete(VariationTypes.Where(t => t.VariationTypeId == variationTypeId));
        }

        public ISingleResult<VariationType> VariationTypeReadAll(string languageLocalization, long shopId)
        {
            return new SingleResult<VariationType>(CatalogLocalize(VariationTypes.Where(t => t.ShopId == shopId), languageLocalization));
        }

        public ISingleResult<VariationType> VariationTypeReadById(long variationTypeId, string languageLocalization)
        {
            return new SingleResult<VariationType>(CatalogLocalize(VariationTypes.Where(t => t.VariationTypeId == variationTypeId), languageLocalization));
        }

        public ISingleResult<VariationType> VariationTypeReadByName(string name, string languageLocalization, long shopId)
        {
            // The name is compared against the name in the language, or the base name, ignoring
            // case.
            return new SingleResult<VariationType>(CatalogLocalize(VariationTypes.Where(t => t.ShopId == shopId), languageLocalization)
                .Where(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)));
        }

        public ISingleResult<VariationType> VariationTypeReadPagedAll(int pageNumber, int rowsPerPage, ref int? totalRowCount, string languageLocalization, long shopId)
        {
            int? total;
            List<VariationType> page = CatalogPage(CatalogLocalize(VariationTypes.Where(t => t.ShopId == shopId), languageLocalization), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<VariationType>(page);
        }

        public ISingleResult<VariationType> VariationTypeReadPagedBySearch(string search, int pageNumber, int rowsPerPage, ref int? totalRowCount,
            string languageLocalization, long shopId)
        {
            int? total;
            // The search runs in memory on the localized name and description, before paging.
            List<VariationType> page = CatalogPage(CatalogLocalize(VariationTypes.Where(t => t.ShopId == shopId), languageLocalization)
                .Where(t => CatalogMatches(t.Name, search) || CatalogMatches(t.Description, search)), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<VariationType>(page);
        }

        /// <summary>Updates the variation type; with a known language its texts go to that locale's translation and the base texts stay.</summary>
        public int VariationTypeUpdate(VariationType variationType, string languageLocalization)
        {
            VariationType row = VariationTypes.FirstOrDefault(t => t.VariationTypeId == variationType.VariationTypeId);
            if (row == null)
                return 0;
            long? localeId = CatalogLocaleId(languageLocalization);
            // With no language, or with the tracked row itself passed in, every column is written
            // through CatalogUpdate.
            if (localeId == null || ReferenceEquals(row, variationType))
                return CatalogUpdate(variationType);
            // Besides the translation, only ShopId is written to the base row.
            row.ShopId = variationType.ShopId;
            SubmitChanges();
            CatalogStoreVariationTypeText(variationType, localeId.Value);
            return 1;
        }

        public ISingleResult<VariationTypeTranslation> VariationTypeTranslationReadByVariationTypeId(long variationTypeId)
        {
            return new SingleResult<VariationTypeTranslation>(VariationTypeTranslations.Where(t => t.VariationTypeId == variationTypeId));
        }

        #endregion

        #region Manufacturers, warehouses, inventory

        public int ManufacturerCreate(Manufacturer manufacturer)
        {
            return CatalogCreate(manufacturer);
        }

        public int ManufacturerCreate(string name, long? imageId, int sortOrder, bool isHidden, string url, ref long? manufacturerId)
        {
            // The out value is the new manufacturer's id; the return value is always 0.
            Manufacturer row = new Manufacturer { Name = name, ImageId = imageId, SortOrder = sortOrder, IsHidden = isHidden, Url = url };
            Manufacturers.InsertOnSubmit(row);
            SubmitChanges();
            manufacturerId = row.ManufacturerId;
            return 0;
        }

        public int ManufacturerDelete(long manufacturerId)
        {
            return CatalogDelete(Manufacturers.Where(m => m.ManufacturerId == manufacturerId));
        }

        /// <summary>The manufacturers (they belong to no shop), in their sort order.</summary>
        public ISingleResult<Manufacturer> ManufacturerReadAll(long shopId)
        {
            // Sorted by SortOrder, then by name.
            return new SingleResult<Manufacturer>(Manufacturers.OrderBy(m => m.SortOrder).ThenBy(m => m.Name));
        }

        public ISingleResult<Manufacturer> ManufacturerReadById(long manufacturerId)
        {
            return new SingleResult<Manufacturer>(Manufacturers.Where(m => m.ManufacturerId == manufacturerId));
        }

        public ISingleResult<Manufacturer> ManufacturerReadByName(string name, long shopId)
        {
            return new SingleResult<Manufacturer>(Manufacturers.Where(m => m.Name == name));
        }

        public ISingleResult<Manufacturer> ManufacturerReadBySearchString(long shopId, int? pageNumber, int? rowsPerPage, string search, ref int? totalRowCount)
        {
            IQueryable<Manufacturer> found = Manufacturers;
            // Name search through SQL LIKE, following the database collation.
            if (!string.IsNullOrEmpty(search))
                found = found.Where(m => m.Name.Contains(search));
            int? total;
            // Paged after sorting by SortOrder and name.
            List<Manufacturer> page = CatalogPage(found.OrderBy(m => m.SortOrder).ThenBy(m => m.Name), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<Manufacturer>(page);
        }

        public int ManufacturerUpdate(Manufacturer manufacturer)
        {
            return CatalogUpdate(manufacturer);
        }

        /// <summary>
        /// Creates the phone (or updates it when the id names one, or without an id the warehouse's phone of the type:
        /// a warehouse has one phone of each type) and links it to the warehouse.
        /// </summary>
        public int WarehouseAddPhone(long warehouseId, long typeId, string countryCode, string number, ref long? phoneId)
        {
            long id = phoneId.GetValueOrDefault();
            // With no id given, the warehouse's phone of that type is used; FirstOrDefault gives 0
            // when there is none, and 0 means a new phone.
            if (id <= 0)
                id = WarehousePhones.Where(wp => wp.WarehouseId == warehouseId && wp.TypeId == typeId).Select(wp => wp.PhoneId).FirstOrDefault();
            // An id that names no phone also leads to a new phone.
            Phone phone = id > 0 ? Phones.FirstOrDefault(p => p.PhoneId == id) : null;
            if (phone == null)
            {
                phone = new Phone();
                Phones.InsertOnSubmit(phone);
            }
            phone.CountryCode = countryCode;
            phone.Number = number;
            // Submitting here gives a new phone its id before the link is looked up. Example: no
            // id, warehouse 5 has phone 17 of type 2; phone 17 is updated and phoneId becomes 17.
            SubmitChanges();
            phoneId = phone.PhoneId;
            long newPhoneId = phone.PhoneId;
            // One link per warehouse and phone; an existing link only has its type set again.
            WarehousePhone link = WarehousePhones.FirstOrDefault(wp => wp.WarehouseId == warehouseId && wp.PhoneId == newPhoneId);
            if (link == null)
            {
                link = new WarehousePhone { WarehouseId = warehouseId, PhoneId = newPhoneId };
                WarehousePhones.InsertOnSubmit(link);
            }
            link.TypeId = typeId;
            SubmitChanges();
            return 0;
        }

        public int WarehouseCreate(Warehouse warehouse)
        {
            return CatalogCreate(warehouse);
        }

        public int WarehouseCreate(string name, long addressId, long? emailId, long emailRuleId, string emailHeader, string url, ref long? warehouseId)
        {
            // A null email id is stored as 0, and the id is cast to int.
            Warehouse row = new Warehouse { Name = name, AddressId = addressId, EmailId = (int)emailId.GetValueOrDefault(), EmailRuleId = emailRuleId, EmailHeader = emailHeader, Url = url };
            Warehouses.InsertOnSubmit(row);
            SubmitChanges();
            // The out value is the new warehouse's id; the return value is always 0.
            warehouseId = row.WarehouseId;
            return 0;
        }

        /// <summary>Deletes the warehouse with its phone links and its stock rows.</summary>
        public int WarehouseDelete(long warehouseId)
        {
            // The phone links, the inventories' variation rows and the inventories go before the
            // warehouse; the phone rows themselves stay.
            CatalogDelete(WarehousePhones.Where(wp => wp.WarehouseId == warehouseId));
            // The inventory ids are read first so that their variation rows can be removed before
            // the inventories.
            List<long> inventoryIds = Inventories.Where(i => i.WarehouseId == warehouseId).Select(i => i.InventoryId).ToList();
            CatalogDelete(InventoryVariations.Where(iv => inventoryIds.Contains(iv.InventoryId)));
            CatalogDelete(Inventories.Where(i => i.WarehouseId == warehouseId));
            return CatalogDelete(Warehouses.Where(w => w.WarehouseId == warehouseId));
        }

        public ISingleResult<Warehouse> WarehouseReadAll()
        {
            return new SingleResult<Warehouse>(Warehouses.OrderBy(w => w.Name));
        }

        public ISingleResult<Warehouse> WarehouseReadByAddressId(long addressId)
        {
            return new SingleResult<Warehouse>(Warehouses.Where(w => w.AddressId == addressId));
        }

        public ISingleResult<Warehouse> WarehouseReadByEmailId(long emailId)
        {
            return new SingleResult<Warehouse>(Warehouses.Where(w => w.EmailId == emailId));
        }

        public ISingleResult<Warehouse> WarehouseReadByEmailRuleId(long emailRuleId)
        {
            return new SingleResult<Warehouse>(Warehouses.Where(w => w.EmailRuleId == emailRuleId));
        }

        public ISingleResult<Warehouse> WarehouseReadById(long warehouseId)
        {
            return new SingleResult<Warehouse>(Warehouses.Where(w => w.WarehouseId == warehouseId));
        }

        public ISingleResult<Warehouse> WarehouseReadByName(string name)
        {
            return new SingleResult<Warehouse>(Warehouses.Where(w => w.Name == name));
        }

        /// <summary>The warehouses that stock products of the order.</summary>
        public ISingleResult<Warehouse> WarehouseReadByOrderId(long orderId)
        {
            List<long> ids = CatalogOrderProductIds(orderId);
            // A warehouse counts when it has an inventory row of any product of the order.
            return new SingleResult<Warehouse>(Warehouses.Where(w => Inventories.Any(i => i.WarehouseId == w.WarehouseId && ids.Contains(i.ProductId))));
        }

        public ISingleResult<Warehouse> WarehouseReadBySearch(int? pageNumber, int? rowsPerPage, string search, ref int? totalRowCount)
        {
            IQueryable<Warehouse> found = Warehouses;
            if (!string.IsNullOrEmpty(search))
                found = found.Where(w => w.Name.Contains(search));
            int? total;
            // Sorted by name, then paged.
            List<Warehouse> page = CatalogPage(found.OrderBy(w => w.Name), pageNumber, rowsPerPage, out total);
            totalRowCount = total;
            return new SingleResult<Warehouse>(page);
        }

        public int WarehouseUpdate(Warehouse warehouse)
        {
            return CatalogUpdate(warehouse);
        }

        public ISingleResult<WarehousePhone> WarehousePhoneReadByWarehouseId(long warehouseId)
        {
            return new SingleResult<WarehousePhone>(WarehousePhones.Where(wp => wp.WarehouseId == warehouseId));
        }

        public int InventoryCreate(Inventory inventory)
        {
            return CatalogCreate(inventory);
        }

        public int InventoryDelete(long inventoryId)
        {
            // The inventory's variation rows go first, then the inventory.
            CatalogDelete(InventoryVariations.Where(iv => iv.InventoryId == inventoryId));
            return CatalogDelete(Inventories.Where(i => i.InventoryId == inventoryId));
        }

        public ISingleResult<Inventory> InventoryReadAll()
        {
            return new SingleResult<Inventory>(Inventories);
        }

        public ISingleResult<Inventory> InventoryReadById(long inventoryId)
        {
            return new SingleResult<Inventory>(Inventories.Where(i => i.InventoryId == inventoryId));
        }

        public ISingleResult<Inventory> InventoryReadByProductId(long productId)
        {
            return new SingleResult<Inventory>(Inventories.Where(i => i.ProductId == productId));
        }

        public ISingleResult<Inventory> InventoryReadByWarehouseId(long warehouseId)
        {
            return new SingleResult<Inventory>(Inventories.Where(i => i.WarehouseId == warehouseId));
        }

        public int InventoryUpdate(Inventory inventory)
        {
            return CatalogUpdate(inventory);
        }

        public int InventoryVariationCreate(InventoryVariation inventoryVariation)
        {
            return CatalogCreate(inventoryVariation);
        }

        public int InventoryVariationDelete(long inventoryVariationId)
        {
            return CatalogDelete(InventoryVariations.Where(iv => iv.InventoryVariationId == inventoryVariationId));
        }

        public int InventoryVariationDeleteInventoryId(long inventoryId)
        {
            // Returns the number of variation rows removed from the inventory.
            return CatalogDelete(InventoryVariations.Where(iv => iv.InventoryId == inventoryId));
        }

        public ISingleResult<InventoryVariation> InventoryVariationReadById(long inventoryVariationId)
        {
            return new SingleResult<InventoryVariation>(InventoryVariations.Where(iv => iv.InventoryVariationId == inventoryVariationId));
        }

        public ISingleResult<InventoryVariation> InventoryVariationReadByInventoryId(long inventoryId)
        {
            return new SingleResult<InventoryVariation>(InventoryVariations.Where(iv => iv.InventoryId == inventoryId));
        }

        public int InventoryVariationUpdate(InventoryVariation inventoryVariation)
        {
            return CatalogUpdate(inventoryVariation);
        }

        #endregion

        #region Product typing

        /// <summary>Of the typed values (ids "id,id,...") of the field, each distinct text and how many there are.</summary>
        public ISingleResult<ProductTypeValue_ReadyAsStringResult> ProductTypeValue_ReadyAsString(string productTypeFieldValueIds, long productTypeFieldId)
        {
            return new SingleResult<ProductTypeValue_ReadyAsStringResult>(CatalogTypedValues(productTypeFieldValueIds, productTypeFieldId)
                .GroupBy(v => v.String).Select(g => new ProductTypeValue_ReadyAsStringResult { Value = g.Key, ValueCount = g.Count() }).ToList());
        }

        public ISingleResult<ProductTypeValue_ReadyAsNumberResult> ProductTypeValue_ReadyAsNumber(string productTypeFieldValueIds, long productTypeFieldId)
        {
            return new SingleResult<ProductTypeValue_ReadyAsNumberResult>(CatalogTypedValues(productTypeFieldValueIds, productTypeFieldId)
                .GroupBy(v => v.Number).Select(g => new ProductTypeValue_ReadyAsNumberResult { Value = g.Key, ValueCount = g.Count() }).ToList());
        }

        public ISingleResult<ProductTypeValue_ReadyAsDecimalResult> ProductTypeValue_ReadyAsDecimal(string productTypeFieldValueIds, long productTypeFieldId)
        {
            return new SingleResult<ProductTypeValue_ReadyAsDecimalResult>(CatalogTypedValues(productTypeFieldValueIds, productTypeFieldId)
                .GroupBy(v => v.Decimal).Select(g => new ProductTypeValue_ReadyAsDecimalResult { Value = g.Key, ValueCount = g.Count() }).ToList());
        }

        private List<TypedProductFieldValue> CatalogTypedValues(string productTypeFieldValueIds, long productTypeFieldId)
        {
            List<long> ids = new List<long>();
            // The ids come as a comma-separated string; tokens that are not numbers are skipped,
            // so a null or empty string gives no values.
            foreach (string token in (productTypeFieldValueIds ?? string.Empty).Split(','))
            {
                long id;
                if (long.TryParse(token.Trim(), out id))
                    ids.Add(id);
            }
            // Only values of the given field are returned, sorted by id.
            return GetTable<TypedProductFieldValue>().Where(v => ids.Contains(v.Id) && v.ProductTypeFieldId == productTypeFieldId)
                .OrderBy(v => v.Id).ToList();
        }

        #endregion
    }
}
