/*
 * Holds two public lookups, each grouping long values under long keys.
 */
#region Usings

using System.Linq;

#endregion

namespace Telravex.Acs.Services
{
    internal class ProductsLookupIds
    {
        public ILookup<long, long> departmentIds;
        public ILookup<long, long> productVariationIds;
    }
}
