/*
 * Data contracts for listing all page contents of one shop in one localization. The response
 * returns DCPageContent objects under the request's namespace URI, following the same shape as
 * GetAllPageAnchors.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageContentsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContents")]
    public class GetAllPageContentsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContents")]
    public class GetAllPageContentsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public System.Collections.Generic.List<DCPageContent> PageContents;
    }
}
