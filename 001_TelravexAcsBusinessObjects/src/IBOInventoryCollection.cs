namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object inventory collection interface.
    /// </summary>
    public interface IBOInventoryCollection : IBOBaseList<IBOInventory>
    {
        // GET

        /// <summary>
        /// Gets the inventories.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the inventories by product id.
        /// </summary>
        /// <param name="productId">The product identifier.</param>
        void GetByProductId(long productId);

        /// <summary>
        /// Gets the inventories by warehouse id.
        /// </summary>
        /// <param name="warehouseId">The warehouse identifier.</param>
        void GetByWarehouseId(long warehouseId);
    }
}
