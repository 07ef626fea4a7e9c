/*
 * Maps a row of dbo.PageAnchors: a named anchor of a shop that points at a content key and a title
 * key, with a sort position and flags for hidden and left menu.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PageAnchors")]
    public partial class PageAnchor
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PageAnchorId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        /// <summary>
        /// ContentId and TitleId are non-nullable and have no association mapped, so every row
        /// carries both keys and each has to be looked up separately.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TitleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool LeftMenu { get; set; }
    }
}
