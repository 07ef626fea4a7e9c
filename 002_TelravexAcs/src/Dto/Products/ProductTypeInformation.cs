/*
 * Describes a product's type as a name plus a list of name/value properties for data-contract
 * transfer; every member of both classes is required on input.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductTypeProperty
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductTypeInformation
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductTypeProperty> ProductTypeProperties { get; set; }
    }
}
