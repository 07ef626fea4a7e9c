/*
 * Maps one row of dbo.DepartmentTranslations, which holds a per-locale copy of a department's
 * name, description, alt tag and SEO fields. The row is tied to a department and a locale by key.
 * The Department reference stays matched with Department.DepartmentTranslations through
 * Associations.SetParent, while Locale only copies LocaleId. CultureName reads the locale's code
 * through that Locale reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.DepartmentTranslations")]
    public partial class DepartmentTranslation
    {
        private EntityRef<Department> _Department;
        private EntityRef<Locale> _Locale;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        /// <summary>
        /// ShopId is stored on this row itself; neither association setter fills it, so it has to
        /// be set separately.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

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

        [Association(Storage = "_Department", ThisKey = "DepartmentId", OtherKey = "DepartmentId", IsForeignKey = true)]
        public Department Department
        {
            get { return _Department.Entity; }
            // SetParent receives a selector for the parent's DepartmentTranslations set and a
            // callback that copies the parent's DepartmentId into this row.
            set { Associations.SetParent(this, ref _Department, value, v => v.DepartmentTranslations, v => DepartmentId = v.DepartmentId); }
        }

        [Association(Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            // Only a non-null locale updates LocaleId; assigning null clears the reference and
            // keeps the old id.
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }

        /// <summary>The code of the translation's locale (for example "en-US").</summary>
        public string CultureName
        {
            // Returns null when no Locale is assigned or found, instead of throwing; otherwise it
            // returns that locale's Code.
            get { return Locale == null ? null : Locale.Code; }
        }
    }
}
