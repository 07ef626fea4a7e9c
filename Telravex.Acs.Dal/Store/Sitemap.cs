/*
 * Maps dbo.Sitemaps, a tree of named entries with URLs, an ordering and visibility flags. The tree
 * is built only from ParentId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Sitemaps")]
    public partial class Sitemap
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SitemapId { get; set; }

        /// <summary>
        /// Null marks a root entry. No association is declared, so children are found by querying
        /// on this column.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string DisplayName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        /// <summary>
        /// Nullable, so entries can have no sort position.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// IsHidden and IsVisibleOnMenu are separate columns, and this mapping does not tie them
        /// together.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsVisibleOnMenu { get; set; }
    }
}
