/*
 * Wire contracts for saving a FAQ. The request and the response each hold one required FAQ member,
 * and the service fills the response with the same object that it stored.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.FaqsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaq")]
    public class SetFaqRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCFaq Faq;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaq")]
    public class SetFaqResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DCFaq Faq;
    }
}
