/*
 * Requests a page of products of a named type, priced and localized for one shop and customer. The
 * paging members come from QueryPaging and serialize before these.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;
    using Dto;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsByTypeNameRequest : QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductTypeName { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// OrderBy is a free-form string here, rather than the ProductOrdering type used by other
        /// requests.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OrderBy { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }
    }
}
