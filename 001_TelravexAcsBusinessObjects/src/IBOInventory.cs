/*
 * Declares a stock record for one product in one warehouse, and Product and Warehouse each pair
 * with a Restore method.
 */
namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object inventory interface.
    /// </summary>
    public interface IBOInventory : IBOBase
    {
        IBOProduct Product { get; set; }
        IBOWarehouse Warehouse { get; set; }
        int Quantity { get; set; }
        int AlertQuantity { get; set; }
        int BulkQuantity { get; set; }
        /// <summary>
        /// This is get-only, so callers cannot assign a different collection through this
        /// interface.
        /// </summary>
        IBOInventoryVariationCollection InventoryVariations { get; }

        // Restoration methods

        void RestoreProduct();
        void RestoreWarehouse();
    }
}
