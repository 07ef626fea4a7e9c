namespace Telravex.Acs.Services.Content.Emails.Operations
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Services.Content.Emails.DataTransferObjects;

    /// <summary>
    /// Store get Email Templates REQUEST.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplates")]
    public class GetEmailTemplatesRequest
    {
        /// <summary>
        /// Shop ID for which this is being requested.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }
    /// <summary>
    /// Store get Email Template RESPONSE.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplates")]
    public class GetEmailTemplatesResponse
    {
        /// <summary>
        /// Email templates of the shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public IList<EmailTemplateEntity> EmailTemplates;
    }
}
