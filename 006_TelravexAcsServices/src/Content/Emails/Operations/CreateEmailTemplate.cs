namespace Telravex.Acs.Services.Content.Emails.Operations
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Services.Content.Emails.DataTransferObjects;

    /// <summary>
    /// Store Create Email Template REQUEST.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplate")]
    public class CreateEmailTemplateRequest
    {
        /// <summary>
        /// Email template to create.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public EmailTemplate EmailTemplate;
    }
    /// <summary>
    /// Store Create Email Template RESPONSE
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplate")]
    public class CreateEmailTemplateResponse
    {
        /// <summary>
        /// Primary Key of the email template.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long EmailTemplateId;
    }
}
