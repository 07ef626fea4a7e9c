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
            set
            {
                GiftRegistryItem previous = _GiftRegistryItem.Entity;
                if (previous != value || !_GiftRegistryItem.HasLoadedOrAssignedValue)
                {
                    if (previous != null)
                    {
                        _GiftRegistryItem.Entity = null;
                        previous.GiftRegistryItemVariations.Remove(this);
                    }
                    _GiftRegistryItem.Entity = value;
                    if (value != null)
                    {
                        value.GiftRegistryItemVariations.Add(this);
                        GiftRegistryItemId = value.GiftRegitryItemId;
                    }
                }
            }
        }
    }
}
