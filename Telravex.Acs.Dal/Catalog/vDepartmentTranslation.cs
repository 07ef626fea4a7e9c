/*
 * Holds flat rows with no navigation properties. Each row carries the department, shop and locale
 * ids alongside the translated name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The view of the department translations with their locale codes.</summary>
    [Table(Name = "dbo.vDepartmentTranslations")]
    public partial class vDepartmentTranslation
    {
        /// <summary>
        /// Marked as primary key but not database-generated, which gives LINQ to SQL an identity
        /// for tracking these rows.
        /// </summary>
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        /// <summary>
        /// Carries the locale code directly, so callers need no join to Locale to read it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LocaleCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }
    }
}
