using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object phone interface.
    /// </summary>
    public interface IBOPhone : IBOBase
    {
        /// <summary>
        /// All members are read-only.
        /// </summary>
        string Number { get; }
        string CountryCode { get; }
        string Type { get; }
        long TypeId { get; }
    }
}
