/*
 * Wire shape of an email template, without its id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services.Content.Emails.DataTransferObjects
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/DataTransferObjects")]
  public class EmailTemplate
  {
    /// <summary>
    /// Order values 0 to 5 fix the element order on the wire, and IsRequired makes deserialization
    /// fail if any of these six members is absent.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public string Name;

    [DataMember(IsRequired = true, Order = 1)]
    public string Subject;

    [DataMember(IsRequired = true, Order = 2)]
    public string Content;

    [DataMember(IsRequired = true, Order = 3)]
    public string FromEmailAddress;

    [DataMember(IsRequired = true, Order = 4)]
    public string ToEmailAddress;

    [DataMember(IsRequired = true, Order = 5)]
    public long ShopId;
  }
}
