namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment status interface.
    /// </summary>
    public interface IBOPaymentStatus : IBOBase
    {
        /// <summary>
        /// The name of the payment status.
        /// </summary>
        string StatusName { get; set; }
        int SortOrder { get; set; }
        bool Active { get; set; }
    }
}
