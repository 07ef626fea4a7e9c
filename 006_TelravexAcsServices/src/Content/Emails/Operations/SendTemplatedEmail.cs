namespace Telravex.Acs.Services.Content.Emails.Operations
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Store send templated email REQUEST.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmail")]
    public class SendTemplatedEmailRequest
    {
        /// <summary>
        /// Values to replace in the email template.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public IDictionary<string, string> TokenValues;
        /// <summary>
        /// Template Name.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string TemplateName;
        /// <summary>
        /// Shop Id.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public long ShopId;
    }
    /// <summary>
    /// Store Send Templated Email RESPONSE
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmail")]
    public class SendTemplatedEmailResponse
    {
        /// <summary>
        /// Holds the value RenderAndSend returned. A failure that throws never reaches this
        /// response, since the service turns it into an EmailsFault instead.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public bool EmailSent;
    }
}
