/*
 * Maps a row of dbo.SelectedGiftRegistryItems keyed by the pair of selected item id and gift
 * registry item id, both set by the caller, with an optional free-text Note.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Marks a selected item as bought for a gift registry item.</summary>
    [Table(Name = "dbo.SelectedGiftRegistryItems")]
    public partial class SelectedGiftRegistryItem
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long SelectedItemId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Note { get; set; }
    }
}
