namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order status interface.
    /// </summary>
    public interface IBOOrderStatus : IBOBase
    {
        /// <summary>
        /// The name looked up by GetByStatusName.
        /// </summary>
        string StatusName { get; set; }
        int SortOrder { get; set; }
        /// <summary>
        /// Whether this status is active.
        /// </summary>
        bool Active { get; set; }
        /// <summary>
        /// System statuses are statuses built into the software, which means they 
        /// require a special make-up to accommodate a trigger to indicate that the orders are ready to be 
        /// invoiced, shipped, etc.
        /// </summary>
        char SystemStatus { get; set; }

        
    }
}
