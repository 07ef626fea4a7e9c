/*
 * Maps a row of dbo.SelectedItemVariations: one variation chosen for a selected item, with an
 * optional decimal Modifier and an ExternalId string. Its SelectedItem setter adds the row to the
 * item's SelectedItemVariations and copies the item's SelectedItemId. That is the same link
 * SelectedItem's attach callback sets when a variation is added from the item's side.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A variation chosen for a selected item, with its price modifier.</summary>
    [Table(Name = "dbo.SelectedItemVariations")]
    public partial class SelectedItemVariation
    {
        private EntityRef<SelectedItem> _SelectedItem;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SelectedItemVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long VariationId { get; set; }

        /// <summary>
        /// Nullable, so a variation may carry no modifier; this class does no arithmetic with it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Modifier { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ExternalId { get; set; }

        [Association(Name = "SelectedItem_SelectedItemVariation", Storage = "_SelectedItem", ThisKey = "SelectedItemId", OtherKey = "SelectedItemId", IsForeignKey = true)]
        public SelectedItem SelectedItem
        {
            get { return _SelectedItem.Entity; }
            set { Associations.SetParent(this, ref _SelectedItem, value, v => v.SelectedItemVariations, v => SelectedItemId = v.SelectedItemId); }
        }
    }
}
