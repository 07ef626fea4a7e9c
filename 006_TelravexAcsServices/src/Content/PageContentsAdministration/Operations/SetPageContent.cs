/*
 * Data contracts for storing a page content: the request sends a DCPageContent and the
 * localization to store it in, and the response returns a DCPageContent.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageContentsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContent")]
    public class SetPageContentRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCPageContent PageContent;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContent")]
    public class SetPageContentResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCPageContent PageContent;
    }
}
