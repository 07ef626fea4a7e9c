/*
 * Searches products filtered by both department and manufacturer for a given customer, shop,
 * language and currency, with a sort column and two sort directions. The request derives from
 * QueryPaging, whose members the serializer writes before these. Every member declared here is
 * required, so the enum members are always sent, and they go out with their default values if the
 * caller never sets them.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    #region Using Directives

    using Telravex.Acs.Dto;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SearchProductsByDepartmentAndManufacturerRequest : QueryPaging
    {
        #region Dependencies

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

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

        /// <summary>
        /// This is a sort direction of its own, set separately from OrderDirection.
        /// </summary>
        [DataMember(IsRequired = true)]
        public OrderDirection CallForPricingOrderDirection { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }
    }
}
