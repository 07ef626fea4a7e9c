/*
 * Wraps an inventory variation, meaning one variation's stock within an inventory record. The
 * constructor restores the object, then its variation and inventory, and flattens names, ids and
 * quantities into fields. It also derives a combined display name and an in-stock flag. Store
 * sends back the quantities, plus the variation and inventory attached by id.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCInventoryVariation : DCBase<IBOInventoryVariation>
    {
        #region Public Properties

        [DataMember]
        public String VariationName { get; set; }
        
        [DataMember]
        public long VariationId { get; set; }

        [DataMember]
        public Boolean QuantityAvailable { get; set; }
        
        [DataMember]
        public long InventoryId { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public int AlertQuantity { get; set; }

        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public String DCVariationName { get; set; }

        [DataMember]
        public String VariationTypeName { get; set; }

        #endregion

        #region Constructors

        public DCInventoryVariation() { }

        public DCInventoryVariation(IBOInventoryVariation iboInventoryVariation) :
            this()
        {
            #region Restore Inventory data

            if (!iboInventoryVariation.IsRestored)
                iboInventoryVariation.Restore();

            // The variation and the inventory are restored before the reads below use Variation,
            // VariationType and Inventory.Product.
            iboInventoryVariation.RestoreVariation();

            iboInventoryVariation.RestoreInventory();

            VariationId = iboInventoryVariation.Variation.Id;
            InventoryId = iboInventoryVariation.Inventory.Id;
            Id = iboInventoryVariation.Id;
            ProductId = iboInventoryVariation.Inventory.Product.Id;
            Quantity = iboInventoryVariation.Quantity;
            AlertQuantity = iboInventoryVariation.AlertQuantity;
            VariationTypeName = iboInventoryVariation.Variation.VariationType.Name;
            VariationName = iboInventoryVariation.Variation.Name;
            // Joins the type name and the variation name. For example, type "Size" and variation
            // "Large" give "Size-->Large".
            DCVariationName = iboInventoryVariation.Variation.VariationType.Name + "-->" + iboInventoryVariation.Variation.Name;

            // QuantityAvailable is true exactly when there is stock, a Quantity above 0.
            if (Quantity > 0)
                QuantityAvailable = true;
            else
                QuantityAvailable = false;

            AlertQuantity = iboInventoryVariation.AlertQuantity;
            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            // VariationId and InventoryId are the only link fields written. The names, ProductId
            // and QuantityAvailable are derived on restore and not stored.
            IBOInventoryVariation iboInventoryVariation = new BOInventoryVariation
            {
                Id = Id,
                AlertQuantity = AlertQuantity,
                Quantity = Quantity
			};

            // The related variation and inventory are attached as business objects built from
            // their ids only.
            iboInventoryVariation.Variation = new BOVariation(VariationId);
            iboInventoryVariation.Inventory = new BOInventory(InventoryId);

            iboInventoryVariation.DoDelete = DoDelete;

            iboInventoryVariation.IsRestored = IsRestored;

            iboInventoryVariation.IsDirty = IsDirty;

            iboInventoryVariation.Store();

            Id = iboInventoryVariation.Id;
        }

        #endregion
    }
}
