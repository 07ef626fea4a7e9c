/*
 * Contracts for a paged text search over page anchors in one shop and language: the request adds
 * page number and rows per page, and the response returns full PageAnchor DTOs with a separate
 * total.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorsBySearchRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public string SearchString { get; set; }

        /// <summary>
        /// Both paging values are required ints; the contract sets no range, so 0 or negative
        /// values pass deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PageNumber { get; set; }

        [DataMember(IsRequired = true)]
        public int RowsPerPage { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorsBySearchResponse {
        [DataMember(IsRequired = true)]
        public List<PageAnchor> PageAnchors { get; set; }

        /// <summary>
        /// Sent separately from PageAnchors, so it can exceed the list's count; if it counts every
        /// match, 45 matches at 20 rows per page span three pages.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalCount { get; set; }
    }
}
