/*
 * Data contracts for fetching one page content, either by name within a shop or by id, with each
 * pair under its own namespace URI. Both responses carry the read-side PageContent DTO, referenced
 * by its full namespace.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageContents.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByName")]
    public class GetPageContentByNameRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string PageContentName;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByName")]
    public class GetPageContentByNameResponse
    {
        /// <summary>
        /// GetPageContentByName sets this to null when the lookup finds nothing, whereas
        /// GetPageContent, given a null lookup result, fails while copying and answers with a
        /// fault.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Telravex.Acs.Services.Content.PageContents.DataTransferObjects.PageContent PageContent;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContent")]
    public class GetPageContentRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long PageContentId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContent")]
    public class GetPageContentResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public Telravex.Acs.Services.Content.PageContents.DataTransferObjects.PageContent PageContent;
    }
}
