/*
 * Wraps an inventory business object, with its product and warehouse details flattened into plain
 * fields. The constructor restores the inventory and then its product before reading product data.
 * Store goes the other way: it sends back only the quantities, plus the product and warehouse
 * attached by id, and returns the saved Id.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCInventory : DCBase<IBOInventory>
    {
        #region Public Properties

        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public String ProductName { get; set; }

        [DataMember]
        public String ProductModelNumber { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public int AlertQuantity { get; set; }

        [DataMember]
        public int BulkQuantity { get; set; }

        [DataMember]
        public decimal ProductPrice { get; set; }

        [DataMember]
        public long WarehouseId { get; set; }

        [DataMember]
        public String WarehouseName { get; set; }
        #endregion

        #region Constructors

        public DCInventory() { }

        public DCInventory(IBOInventory iboInventory) :
            this()
        {
            #region Restore Inventory data

            if (!iboInventory.IsRestored)
                iboInventory.Restore();

			// The product is loaded explicitly before the lines below read its Id, Name,
			// ModelNumber and UnitCost.
			iboInventory.RestoreProduct();

            ProductId = iboInventory.Product.Id;
            ProductName = iboInventory.Product.Name;
            ProductModelNumber = iboInventory.Product.ModelNumber;
			Quantity = iboInventory.Quantity;
            AlertQuantity = iboInventory.AlertQuantity;
            BulkQuantity = iboInventory.BulkQuantity;
            WarehouseId = iboInventory.Warehouse.Id;
            WarehouseName = iboInventory.Warehouse.Name;
			Id = iboInventory.Id;
			// ProductPrice is set only for a positive UnitCost. A cost of 0 or less leaves it at
			// the default of 0.
			if (iboInventory.Product.UnitCost > 0)
				ProductPrice = iboInventory.Product.UnitCost;
            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            // Only the quantities and Id go back. ProductPrice and the product and warehouse names
            // are not written.
            IBOInventory iboInventory = new BOInventory
            {
                Id = Id,
				AlertQuantity = AlertQuantity,
				BulkQuantity = BulkQuantity,
				Quantity = Quantity
            };

            // The product and warehouse are attached as business objects built from the stored ids
            // alone.
            iboInventory.Product = new BOProduct(ProductId);
            iboInventory.Warehouse = new BOWarehouse(WarehouseId);

            iboInventory.DoDelete = DoDelete;

            iboInventory.IsRestored = IsRestored;

            iboInventory.IsDirty = IsDirty;

            iboInventory.Store();

            Id = iboInventory.Id;
        }

        #endregion
    }
}
