/*
 * Maps a row that ties a gift registry item to one product variation, as a LINQ to SQL entity. Its
 * parent item is held in an EntityRef and joined on the item's GiftRegitryItemId key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product variation of a gift registry item.</summary>
    [Table(Name = "dbo.GiftRegistryItemVariations")]
    public partial class GiftRegistryItemVariation
    {
        private EntityRef<GiftRegistryItem> _GiftRegistryItem;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryItemVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductVariationId { get; set; }

        [Association(Name = "GiftRegistryItem_GiftRegistryItemVariation", Storage = "_GiftRegistryItem", ThisKey = "GiftRegistryItemId", OtherKey = "GiftRegitryItemId", IsForeignKey = true)]
        public GiftRegistryItem GiftRegistryItem
        {
            get { return _GiftRegistryItem.Entity; }
            // The setter hands Associations.SetParent the item's variation collection as the
            // inverse side, and a lambda that writes the item's GiftRegitryItemId into
            // GiftRegistryItemId.
            set { Associations.SetParent(this, ref _GiftRegistryItem, value, v => v.GiftRegistryItemVariations, v => GiftRegistryItemId = v.GiftRegitryItemId); }
        }
    }
}
