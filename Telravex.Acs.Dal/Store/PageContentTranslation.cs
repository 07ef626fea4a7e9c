/*
 * Maps dbo.PageContentTranslations, the per-culture texts of a PageContent row, which repeat the
 * display, HTML and SEO columns of that row. No association is declared, so the link to the
 * content row lives only in PageContentId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PageContentTranslations")]
    public partial class PageContentTranslation
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PageContentTranslationId { get; set; }

        /// <summary>
        /// A plain key value with no association, so the writer must set it to an existing
        /// PageContentId itself.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PageContentId { get; set; }

        /// <summary>
        /// Stored as a culture name string, not as a locale id like the shop translations use.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CultureName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string DisplayName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Html { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string MetaTags { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }
    }
}
