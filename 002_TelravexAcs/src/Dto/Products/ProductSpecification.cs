/*
 * Pairs a specification name with its text value for data-contract transfer; both members must be
 * present on input.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductSpecification
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }
    }
}
