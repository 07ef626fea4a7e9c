/*
 * Contracts for fetching page anchors for a set of pane names in one shop and language, returned
 * as a list of PageAnchorLite DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorsByPanesRequest {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Required element holding any number of pane names; an empty list still satisfies the
        /// contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<string> Panes { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActivePageAnchorsByPanesResponse {
        [DataMember(IsRequired = true)]
        public List<PageAnchorLite> PageAnchors { get; set; }
    }
}
