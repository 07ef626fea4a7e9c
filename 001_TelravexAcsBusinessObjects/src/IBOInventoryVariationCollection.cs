namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object inventory variation collection interface.
    /// </summary>
    public interface IBOInventoryVariationCollection : IBOBaseList<IBOInventoryVariation>
    {
        // GET

        /// <summary>
        /// Gets the inventory variations by inventory id.
        /// </summary>
        /// <param name="inventoryId">The inventory identifier.</param>
        void GetByInventoryId(long inventoryId);
    }
}
