/*
 * Defines the request shapes for product queries. Both concrete requests extend the paging base
 * type. The abstract ProductsRequest adds shop, language, currency and ordering members; the
 * by-ids request inherits those, while the search request declares its own copies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    /// <summary>
    /// Being abstract, this type is only ever sent as a subclass, and the serializer writes its
    /// members before the ones a subclass declares.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public abstract class ProductsRequest : Dto.QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        [DataMember(IsRequired = true)]
        public Dto.Products.ProductOrdering ProductOrdering { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetActiveProductsByIdsRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public List<long> ProductIds { get; set; }
    
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }

    /// <summary>
    /// This request skips ProductsRequest, so it uses a string OrderBy instead of the
    /// ProductOrdering member.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetActiveProductsBySearchRequest : Dto.QueryPaging
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public string OrderBy { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }

        /// <summary>
        /// MinimumPrice and MaximumPrice are decimals that default to 0 when unset, and nothing
        /// here checks that the minimum is below the maximum.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal MinimumPrice { get; set; }

        [DataMember(IsRequired = true)]
        public decimal MaximumPrice { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductTypeFieldId { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductTypeFieldValue { get; set; }
    }
}
