using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product collateral interface
    /// </summary>
    public interface IBOProductCollateral : IBOBase
    {
        /// <summary>
        /// Reload with RestoreProduct.
        /// </summary>
        IBOProduct Product { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        DateTime DateCreated { get; set; }

        // Restoration methods

        void RestoreProduct();
    }
}
