/*
 * Maps dbo.PagePanes, the named panes of a shop, with the same key settings as the other store
 * tables.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PagePanes")]
    public partial class PagePane
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PagePaneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHtml { get; set; }

        /// <summary>
        /// Nullable: a null value stores no size at all, which is different from a size of 0.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? AllowedSize { get; set; }
    }
}
