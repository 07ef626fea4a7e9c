/*
 * Search request scoped to one manufacturer. It matches the department search member for member
 * and likewise has no CustomerId. Paging members are inherited from QueryPaging and serialized
 * first. Every member declared here is required, so a caller must send SearchTerm and Currency
 * elements even when it has nothing to filter on.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    #region Using Directives

    using Dto;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchProductsByManufacturerRequest : QueryPaging
    {
        #region Dependencies

        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        #endregion

        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public ProductSortColumns OrderBy { get; set; }

        [DataMember(IsRequired = true)]
        public OrderDirection OrderDirection { get; set; }

        [DataMember(IsRequired = true)]
        public OrderDirection CallForPricingOrderDirection { get; set; }
        
        [DataMember(IsRequired = true)]
        public string Currency { get; set; }        
    }
}
