/*
 * Wire contracts for the paged template search. The request carries the search text, the shop, the
 * sort key and the paging values, and all of them are passed through unchanged to the collection
 * query.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetAllTemplatesBySearch")]
    public class GetAllTemplatesBySearchRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Search;
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
        [DataMember(IsRequired = true, Order = 2)]
        public string SortBy;
        [DataMember(IsRequired = true, Order = 3)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 4)]
        public int RowsPerPage;
    }

    /// <summary>
    /// Returns one page of templates together with the total number of matches across all pages, so
    /// that a caller can compute the page count.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetAllTemplatesBySearch")]
    public class GetAllTemplatesBySearchResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<Template> Templates;

        /// <summary>
        /// Set from the count that the query returns by ref; it becomes 0 when the query leaves
        /// that count null.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;

        /// <summary>
        /// Flat wire copy of one template, using the wire names From, To and Body in place of the
        /// business object names FromEmail, ToEmail and Content.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetAllTemplatesBySearchTemplate")]
        public class Template
        {
            [DataMember(IsRequired = true, Order = 0)]
            public long TemplateId { get; set; }
            [DataMember(IsRequired = true, Order = 1)]
            public string Name { get; set; }
            [DataMember(IsRequired = true, Order = 2)]
            public string From { get; set; }
            [DataMember(IsRequired = true, Order = 3)]
            public string To { get; set; }
            [DataMember(IsRequired = true, Order = 4)]
            public string Subject { get; set; }
            [DataMember(IsRequired = true, Order = 5)]
            public string Body { get; set; }
        }
    }     
}
