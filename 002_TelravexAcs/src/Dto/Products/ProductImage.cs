/*
 * Describes one product image for data-contract transfer; all four members are required, so the
 * flag, name, link and alt text must each appear in an incoming payload.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductImage
    {
        [DataMember(IsRequired = true)]
        public bool IsDefault { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Url { get; set; }

        [DataMember(IsRequired = true)]
        public string AltTag { get; set; }
    }
}
