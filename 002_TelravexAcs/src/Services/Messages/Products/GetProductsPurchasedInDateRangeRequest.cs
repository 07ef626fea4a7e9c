/*
 * Requests a page of products purchased between two dates in one shop, localized and priced, with
 * ordering options. Paging comes from QueryPaging, whose members serialize first.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System;
    using System.Runtime.Serialization;
    using Dto;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsPurchasedInDateRangeRequest : QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// DateTime is a value type, so an omitted element fails deserialization. The contract does
        /// not require DateStart to come before DateEnd.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime DateStart { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime DateEnd { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        /// <summary>
        /// Carries a ProductOrdering value alongside the free-form SortBy and SortOrder strings.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dto.Products.ProductOrdering Ordering { get; set; }

        [DataMember(IsRequired = true)]
        public string SortBy { get; set; }

        [DataMember(IsRequired = true)]
        public string SortOrder { get; set; }
    }
}
