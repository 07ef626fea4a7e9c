/*
 * Data contracts for storing one page anchor: the request carries the DCPageAnchor and the
 * localization to store it in. The service then returns that same stored object in the response.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageAnchorsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnchor")]
    public class SetPageAnchorRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCPageAnchor PageAnchor;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnchor")]
    public class SetPageAnchorResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCPageAnchor PageAnchor;
    }
}
