/*
 * Maps one row of dbo.Departments for LINQ to SQL and owns two one-to-many collections: the
 * department's translation rows and its department-product link rows, both joined on DepartmentId.
 * The constructor wires each collection so that adding a child sets the child's Department to this
 * object and removing it sets that reference to null. Both child classes pass that back-reference
 * on to Associations.SetParent. Every mapped column uses UpdateCheck.Never, so none of them take
 * part in the optimistic-concurrency comparison LINQ to SQL adds to UPDATE and DELETE statements.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Departments")]
    public partial class Department
    {
        private EntitySet<DepartmentTranslation> _DepartmentTranslations;
        private EntitySet<DepartmentProduct> _DepartmentProducts;

        public Department()
        {
            // The sets must exist before anything touches the association properties, because the
            // getters hand out these fields directly and the setters call Assign on them; a
            // department built with new starts with two empty sets.
            _DepartmentTranslations = new EntitySet<DepartmentTranslation>(item => item.Department = this, item => item.Department = null);
            _DepartmentProducts = new EntitySet<DepartmentProduct>(item => item.Department = this, item => item.Department = null);
        }

        /// <summary>
        /// The database generates the key and AutoSync.OnInsert makes LINQ to SQL read it back
        /// after the insert, so a new department reads 0 here until SubmitChanges has run.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ImageId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PageName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ShopIds { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AltTag { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoKeywords { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }

        /// <summary>
        /// Storage names the private field, so LINQ to SQL fills that field directly when loading
        /// and does not go through the property setter.
        /// </summary>
        [Association(Storage = "_DepartmentTranslations", ThisKey = "DepartmentId", OtherKey = "DepartmentId")]
        public EntitySet<DepartmentTranslation> DepartmentTranslations
        {
            get { return _DepartmentTranslations; }
            // Assign replaces the contents of the existing set instead of swapping the object, so
            // the storage field and its add/remove callbacks stay the same.
            set { _DepartmentTranslations.Assign(value); }
        }

        [Association(Storage = "_DepartmentProducts", ThisKey = "DepartmentId", OtherKey = "DepartmentId")]
        public EntitySet<DepartmentProduct> DepartmentProducts
        {
            get { return _DepartmentProducts; }
            set { _DepartmentProducts.Assign(value); }
        }
    }
}
