/*
 * Search request scoped to one department. It has the same search term, shop, language, sort and
 * currency members as the department-and-manufacturer search, but no CustomerId. Paging members
 * come from the QueryPaging base and are serialized ahead of these. All members declared here are
 * required, so enum members that are never set still go out with their default values.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Telravex.Acs.Dto;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchProductsByDepartmentRequest : QueryPaging
    {
        #region Dependencies

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }
        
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
