using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// A dictionary of business objects, the interface side of BOBaseDictionary.
    /// </summary>
    public interface IBOBaseDictionary<TKey, TValue> : IDictionary<TKey, TValue> where TValue : IBOBase
    {
    }
}
