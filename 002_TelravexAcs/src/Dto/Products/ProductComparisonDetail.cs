/*
 * Holds one product's data for a side-by-side comparison, sent over data-contract serialization:
 * identity, name, type name, image and page links, model number, a single ProductPrice, summary,
 * and the property, specification and type lists also used by Product.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductComparisonDetail
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductType { get; set; }

        [DataMember(IsRequired = true)]
        public string ImageUrl { get; set; }

        [DataMember(IsRequired = true)]
        public string PageUrl { get; set; }

        [DataMember(IsRequired = true)]
        public string ModelNumber { get; set; }

        [DataMember(IsRequired = true)]
        public ProductPrice Price { get; set; }

        [DataMember(IsRequired = true)]
        public string Summary { get; set; }

        [DataMember(IsRequired = true)]
        public List<PropertyBagItem> Properties { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductSpecification> Specifications { get; set; }

        [DataMember(IsRequired = true)]
        public ProductTypeInformation ProductTypeInformation { get; set; }

        /// <summary>
        /// The only optional member: when absent on input it stays 0, while every other member must
        /// be present.
        /// </summary>
        [DataMember]
        public long VariationId { get; set; }
    }
}
