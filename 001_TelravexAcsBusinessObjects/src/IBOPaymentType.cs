namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment type interface.
    /// </summary>
    public interface IBOPaymentType : IBOBase
    {
        string Name { get; set; }

        string Description { get; set; }

        /// <summary>
        /// GetAllActive returns the types that are not hidden.
        /// </summary>
        bool IsHidden { get; set; }
    }
}
