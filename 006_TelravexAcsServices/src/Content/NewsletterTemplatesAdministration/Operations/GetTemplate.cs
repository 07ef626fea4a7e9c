/*
 * Wire contracts for reading one template. The request names the template and the shop, and the
 * response returns the template's stored fields using the wire field names.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetTemplate")]
    public class GetTemplateRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TemplateId;
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }

    /// <summary>
    /// Filled from a restored template, with FromEmail copied to From, ToEmail to To and Content to
    /// Body; TemplateId echoes the object's Id.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetTemplate")]
    public class GetTemplateResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TemplateId;
        [DataMember(IsRequired = true, Order = 1)]
        public string Name;
        [DataMember(IsRequired = true, Order = 2)]
        public string From;
        [DataMember(IsRequired = true, Order = 3)]
        public string To;
        [DataMember(IsRequired = true, Order = 4)]
        public string Subject;
        [DataMember(IsRequired = true, Order = 5)]
        public string Body;
    }
}
