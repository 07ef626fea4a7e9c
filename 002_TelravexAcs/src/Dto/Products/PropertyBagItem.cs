/*
 * Holds one name/value property of a product for data-contract transfer; both members must be
 * present on input.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class PropertyBagItem
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }
    }
}
