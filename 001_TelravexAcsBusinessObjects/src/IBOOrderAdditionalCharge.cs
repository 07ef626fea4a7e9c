using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order additional charge interface.
    /// </summary>
    public interface IBOOrderAdditionalCharge : IBOBase
    {
        /// <summary>
        /// The kind of charge, taken from the domain objects layer.
        /// </summary>
        DOAdditionalChargeType Type { get; set; }
        /// <summary>
        /// The charge amount; Order is the order it belongs to.
        /// </summary>
        decimal Amount { get; set; }
        IBOOrder Order { get; set; }
    }
}
