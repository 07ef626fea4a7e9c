/*
 * Maps one row of dbo.Inventories: a stock Quantity and optional AlertQuantity for one product in
 * one warehouse, plus the per-variation rows under it. Product and Warehouse are one-way
 * references that copy their keys when set to a non-null value. The constructor wires the
 * InventoryVariations set so that adding a variation sets its Inventory to this row and removing
 * one clears it. InventoryVariation passes that on to Associations.SetParent.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Inventories")]
    public partial class Inventory
    {
        private EntityRef<Product> _Product;
        private EntityRef<Warehouse> _Warehouse;
        private EntitySet<InventoryVariation> _InventoryVariations;

        public Inventory()
        {
            // Built here because both the getter and the Assign setter use the field directly; a
            // new inventory starts with an empty set.
            _InventoryVariations = new EntitySet<InventoryVariation>(item => item.Inventory = this, item => item.Inventory = null);
        }

        /// <summary>
        /// Database-generated and read back after insert, so a new row holds 0 until it has been
        /// submitted.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long InventoryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long WarehouseId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Quantity { get; set; }

        /// <summary>
        /// AlertQuantity is nullable here but not on InventoryVariation, so this row can store NULL
        /// while a variation row always carries a number (0 by default).
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? AlertQuantity { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            set { _Product.Entity = value; if (value != null) ProductId = value.ProductId; }
        }

        [Association(Storage = "_Warehouse", ThisKey = "WarehouseId", OtherKey = "WarehouseId", IsForeignKey = true)]
        public Warehouse Warehouse
        {
            get { return _Warehouse.Entity; }
            // Assigning null clears the warehouse reference but keeps the previous WarehouseId.
            set { _Warehouse.Entity = value; if (value != null) WarehouseId = value.WarehouseId; }
        }

        [Association(Storage = "_InventoryVariations", ThisKey = "InventoryId", OtherKey = "InventoryId")]
        public EntitySet<InventoryVariation> InventoryVariations
        {
            get { return _InventoryVariations; }
            // Assign keeps the same set object, so the callbacks wired in the constructor remain
            // in force.
            set { _InventoryVariations.Assign(value); }
        }
    }
}
