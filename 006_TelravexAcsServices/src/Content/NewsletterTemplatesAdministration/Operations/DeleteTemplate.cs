/*
 * Wire contracts for deleting a template. The request needs only the template's id, and the empty
 * response just signals that the call completed.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteTemplate")]
    public class DeleteTemplateRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TemplateId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteTemplate")]
    public class DeleteTemplateResponse { }
}
