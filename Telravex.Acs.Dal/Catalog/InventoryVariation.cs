/*
 * Maps one row of dbo.InventoryVariations, a per-variation Quantity and AlertQuantity under one
 * inventory row. Its Inventory reference stays matched with Inventory.InventoryVariations through
 * Associations.SetParent. SetParent receives a callback that copies the parent's InventoryId into
 * this row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.InventoryVariations")]
    public partial class InventoryVariation
    {
        private EntityRef<Inventory> _Inventory;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long InventoryVariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long InventoryId { get; set; }

        /// <summary>
        /// VariationId is a bare key with no mapped association, so no object is loaded for it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long VariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int AlertQuantity { get; set; }

        [Association(Storage = "_Inventory", ThisKey = "InventoryId", OtherKey = "InventoryId", IsForeignKey = true)]
        public Inventory Inventory
        {
            get { return _Inventory.Entity; }
            // SetParent receives the parent's InventoryVariations set as the collection to keep in
            // step.
            set { Associations.SetParent(this, ref _Inventory, value, v => v.InventoryVariations, v => InventoryId = v.InventoryId); }
        }
    }
}
