namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product discount interface.
    /// </summary>
    public interface IBOProductDiscount : IBODiscount, IBOBase
    {
        /// <summary>
        /// Reload with RestoreProduct.
        /// </summary>
        IBOProduct Product { get; set; }

        // Restoration methods

        void RestoreProduct();
    }
}
