/*
 * Data contract that pairs a sort column with a sort direction; both members are required, so a
 * serialized payload must include each of them.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductPrices")]
    public class ProductOrdering
    {
        [DataMember(IsRequired = true)]
        public ProductSortColumns OrderBy { get; set; }

        [DataMember(IsRequired = true)]
        public OrderDirection OrderDirection { get; set; }
    }
}
