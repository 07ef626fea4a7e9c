/*
 * Pairs a stored template id with its template contents for transfer.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Emails.DataTransferObjects
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/DataTransferObjects")]
  public class EmailTemplateEntity
  {
    [DataMember(IsRequired = true, Order = 0)]
    public long EmailTemplateId;

    /// <summary>
    /// With equal Order values the serializer sorts members by name, so EmailTemplate comes before
    /// EmailTemplateId.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public EmailTemplate EmailTemplate;
  }
}
