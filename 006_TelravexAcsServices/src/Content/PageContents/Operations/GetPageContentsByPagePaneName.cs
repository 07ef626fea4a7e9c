/*
 * Data contracts for listing the page contents on one pane of a shop. The request names the pane
 * in the PagePane field along with the shop id and localization. The response returns
 * DCPageContent objects, not the PageContent DTO.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageContents.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneName")]
    public class GetPageContentsByPagePaneNameRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string PagePane;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneName")]
    public class GetPageContentsByPagePaneNameResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public System.Collections.Generic.List<DCPageContent> PageContents;
    }
}
