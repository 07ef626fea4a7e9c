/*
 * Defines the data contracts for three page anchor lookups: by anchor id, by anchor name within a
 * shop, and by pane name within a shop. Each operation's request and response share one namespace
 * URI, separate from the other operations' URIs. Every member is marked IsRequired, so
 * DataContractSerializer rejects a message that leaves out any element. Order fixes the element
 * sequence on the wire. The id lookup answers with a single DCPageAnchor, and the two name-based
 * lookups answer with a list of them.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageAnchors.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchor")]
    public class GetPageAnchorRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long PageAnchorId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchor")]
    public class GetPageAnchorResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCPageAnchor PageAnchor;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByName")]
    public class GetPageAnchorsByNameRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string PageAnchorName;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByName")]
    public class GetPageAnchorsByNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public System.Collections.Generic.List<DCPageAnchor> PageAnchors;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName")]
    public class GetPageAnchorsByPaneNameRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string PaneName;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName")]
    public class GetPageAnchorsByPaneNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public System.Collections.Generic.List<DCPageAnchor> PageAnchors;
    }
}
