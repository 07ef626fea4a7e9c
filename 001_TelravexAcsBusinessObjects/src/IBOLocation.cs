namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object location
    /// </summary>
    public interface IBOLocation : IBOBase
    {
        /// <summary>
        /// Gets or sets the location parent.
        /// </summary>
        /// <value>The identifier of the location parent.</value>
        IBOLocation ParentLocation { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name of the location.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>The code.</value>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
        int SortOrder { get; set; }

        /// <summary>
        /// Gets or sets if hidden.
        /// </summary>
        /// <value>The bool value.</value>
        bool IsHidden { get; set; }

        /// <summary>
        /// Gets or sets the type of the location.
        /// </summary>
        /// <value>The type of the location.</value>
        IBOLocationType LocationType { get; set; }

        /// <summary>
        /// Gets or sets the tax rate.
        /// </summary>
        /// <value>The tax rate identifier.</value>
        IBOTaxRate TaxRate { get; set; }

        /// <summary>
        /// Restores the parent location.
        /// </summary>
        void RestoreParentLocation();

        /// <summary>
        /// Restores the type of the location.
        /// </summary>
        void RestoreLocationType();

        /// <summary>
        /// Restores the tax rate.
        /// </summary>
        void RestoreTaxRate();
    }
}
