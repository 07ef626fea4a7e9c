/*
 * Defines a paged product search by term within one shop, with localization, ordering, currency
 * and customer context. SearchActiveProductsRequest reuses it without change.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;
    using Dto;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchProductsRequest : QueryPaging
    {
        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public Telravex.Acs.Dto.Products.ProductOrdering ProductOrdering { get; set; }

        /// <summary>
        /// A second, separate direction, named for call-for-pricing products, set alongside the
        /// ProductOrdering choice.
        /// </summary>
        [DataMember(IsRequired = true)]
        public OrderDirection CallForPricingOrderDirection { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }

    /// <summary>
    /// Adds no members; it differs only by contract name, and its QueryPaging and search members
    /// serialize exactly as in the base.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchActiveProductsRequest : SearchProductsRequest
    {
    }
}
