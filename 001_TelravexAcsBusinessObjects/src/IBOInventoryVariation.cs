namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object inventory variation interface.
    /// </summary>
    public interface IBOInventoryVariation : IBOBase
    {
        /// <summary>
        /// Links one inventory record to one variation with its own Quantity and AlertQuantity.
        /// </summary>
        IBOInventory Inventory { get; set; }
        IBOVariation Variation { get; set; }
        int Quantity { get; set; }
        int AlertQuantity { get; set; }

        // Restoration methods

        void RestoreInventory();
        void RestoreVariation();
    }
}
