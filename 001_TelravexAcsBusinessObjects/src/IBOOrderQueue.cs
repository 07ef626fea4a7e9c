using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order queue interface.
    /// </summary>
    public interface IBOOrderQueue : IBOBase
    {
        /// <summary>
        /// The order held in the queue and when it was queued.
        /// </summary>
        IBOOrder Order { get;  set; }
        DateTime DateCreated { get; set; }

        // Restoration methods

        void RestoreOrder();
    }
}
