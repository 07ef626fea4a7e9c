/*
 * Wire contracts for the FAQ search operation: the request carries the search text and the
 * response carries the matching FAQs as a list. Both members are marked as required for the
 * serializer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.FaqsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySearchString")]
    public class GetFaqsBySearchStringRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Search;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySearchString")]
    public class GetFaqsBySearchStringResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCFaq> Faqs;
    }
}
