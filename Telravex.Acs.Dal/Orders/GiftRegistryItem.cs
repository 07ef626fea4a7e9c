/*
 * Maps a dbo.GiftRegistryItems row: a product on a gift registry, with requested and purchased
 * counts. It is a child of GiftRegistry through GiftRegistryId and a parent of
 * GiftRegistryItemVariation rows. Its variation collection keeps each variation's GiftRegistryItem
 * in step through attach and detach callbacks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product requested on a gift registry.</summary>
    [Table(Name = "dbo.GiftRegistryItems")]
    public partial class GiftRegistryItem
    {
        private EntityRef<GiftRegistry> _GiftRegistry;
        private EntitySet<GiftRegistryItemVariation> _GiftRegistryItemVariations;

        public GiftRegistryItem()
        {
            // Only the child set needs building; the parent EntityRef starts empty as a struct.
            _GiftRegistryItemVariations = new EntitySet<GiftRegistryItemVariation>(attach_GiftRegistryItemVariations, detach_GiftRegistryItemVariations);
        }

        /// <summary>
        /// The variations association names this property as its ThisKey, so the two must change
        /// together.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegitryItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int RequestedQuantity { get; set; }

        /// <summary>
        /// Both counts are non-nullable ints, and the class sets no relation between them.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int PurchasedQuantity { get; set; }

        [Association(Name = "GiftRegistry_GiftRegistryItem", Storage = "_GiftRegistry", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId", IsForeignKey = true)]
        public GiftRegistry GiftRegistry
        {
            get { return _GiftRegistry.Entity; }
            // Passes this item, the backing reference, a selector for the registry's
            // GiftRegistryItems and an action copying its GiftRegistryId to
            // Associations.SetParent.
            set { Associations.SetParent(this, ref _GiftRegistry, value, v => v.GiftRegistryItems, v => GiftRegistryId = v.GiftRegistryId); }
        }

        /// <summary>
        /// ThisKey is this row's own key, and OtherKey is the GiftRegistryItemId on each variation.
        /// </summary>
        [Association(Name = "GiftRegistryItem_GiftRegistryItemVariation", Storage = "_GiftRegistryItemVariations", ThisKey = "GiftRegitryItemId", OtherKey = "GiftRegistryItemId")]
        public EntitySet<GiftRegistryItemVariation> GiftRegistryItemVariations
        {
            get { return _GiftRegistryItemVariations; }
            set { _GiftRegistryItemVariations.Assign(value); }
        }

        private void attach_GiftRegistryItemVariations(GiftRegistryItemVariation entity)
        {
            // Runs when a variation is added to the set and points it at this item; the detach
            // callback below clears it again.
            entity.GiftRegistryItem = this;
        }

        private void detach_GiftRegistryItemVariations(GiftRegistryItemVariation entity)
        {
            entity.GiftRegistryItem = null;
        }
    }
}
