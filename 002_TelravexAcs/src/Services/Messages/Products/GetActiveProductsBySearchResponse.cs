/*
 * Describes the result of an active-product search. It holds the product synopses plus facet lists
 * of departments, manufacturers, price ranges and product field types, and a total count. Each
 * facet class pairs an identifier or price bounds with Name and Text strings. ProductFieldType
 * groups ProductFieldTypeValue entries under one name. Every member is required, so each list
 * element must be present in the payload even when it has no entries.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetActiveProductsBySearchResponse
    {
        /// <summary>
        /// The response uses public fields while the facet classes below use properties; DataMember
        /// serializes both the same way.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<ProductSynopsis> Products;

        [DataMember(IsRequired = true)]
        public List<SearchResultDepartment> Departments;

        [DataMember(IsRequired = true)]
        public List<SearchResultManufacturer> Manufacturers;

        [DataMember(IsRequired = true)]
        public List<PriceRange> PriceRanges;

        [DataMember(IsRequired = true)]
        public List<ProductFieldType> ProductFieldTypes;

        /// <summary>
        /// Kept apart from the Products list, so its value is not tied to the number of synopses
        /// returned.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalCount;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchResultDepartment
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchResultManufacturer
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }
    }

    /// <summary>
    /// Both bounds are decimal, so prices keep exact fractional values. The contract does not check
    /// that MinimumPrice is at most MaximumPrice.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class PriceRange
    {
        [DataMember(IsRequired = true)]
        public decimal MinimumPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal MaximumPrice { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ProductFieldTypeValue
    {
        [DataMember(IsRequired = true)]
        public long FieldId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }
    }

    /// <summary>
    /// Groups values under one field Name, and each ProductFieldTypeValue identifies its field by
    /// FieldId.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ProductFieldType
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public List<ProductFieldTypeValue> ProductFieldTypeValues { get; set; }
    }
}
