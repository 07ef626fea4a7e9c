/*
 * Holds a product summary for listings, sent over data-contract serialization: identity and links,
 * names with locale variants, list, selling and recurring prices, flags for pricing, visibility
 * and shipping, and department, manufacturer and vendor names. Most members are required on input;
 * those with plain DataMember may be absent and then keep their defaults.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductSynopsis
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public string Url { get; set; }

        [DataMember(IsRequired = true)]
        public string DefaultImageUrl { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductLocaleName { get; set; }

        [DataMember(IsRequired = true)]
        public decimal ListPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal SellingPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal RecurringPrice { get; set; }

        [DataMember(IsRequired = true)]
        public string AltTag { get; set; }

        [DataMember(IsRequired = true)]
        public string CallMessage { get; set; }

        [DataMember(IsRequired = true)]
        public bool CallForPricing { get; set; }

        [DataMember(IsRequired = true)]
        public string ModelNumber { get; set; }

        [DataMember(IsRequired = true)]
        public bool Active { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsHidden { get; set; }

        [DataMember(IsRequired = true)]
        public string TypeName { get; set; }

        [DataMember(IsRequired = true)]
        public string DepartmentName { get; set; }

        [DataMember(IsRequired = true)]
        public string DepartmentLocaleName { get; set; }

        [DataMember(IsRequired = true)]
        public string ManufacturerName { get; set; }

        [DataMember]
        public long ProductAdditionalTransId { get; set; }

        /// <summary>
        /// The explicit Name equals the property name, so the wire element is ExpiredDate either
        /// way; the value travels as a string, not a DateTime.
        /// </summary>
        [DataMember(Name = "ExpiredDate")]
        public string ExpiredDate { get; set; }

        [DataMember(IsRequired = true)]
        public string Summary { get; set; }

        /// <summary>
        /// FreeShipping is required while IsFreeShipping below is optional; the two are serialized
        /// independently and nothing here keeps them equal.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool FreeShipping { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Variation { get; set; }

        [DataMember]
        public bool IshavingAddon { get; set; }

        [DataMember]
        public int TotalCount { get; set; }

        [DataMember(IsRequired = true)]
        public string LocaleName { get; set; }

        [DataMember]
        public string Weight { get; set; }

        [DataMember]
        public bool IsFreeShipping { get; set; }

        [DataMember(IsRequired = true)]
        public string VendorName { get; set; }
    }
}
