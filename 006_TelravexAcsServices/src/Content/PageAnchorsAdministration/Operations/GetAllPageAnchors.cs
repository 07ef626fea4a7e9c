/*
 * Data contracts for listing the page anchors of one shop in one localization. Both request
 * members are required, and the response returns the anchors as a list of DCPageAnchor under the
 * same namespace URI.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageAnchorsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPageAnchors")]
    public class GetAllPageAnchorsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPageAnchors")]
    public class GetAllPageAnchorsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public System.Collections.Generic.List<DCPageAnchor> PageAnchors;
    }
}
