namespace Telravex.Acs.Services.Content.Emails.Operations
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Store Send Email REQUEST.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmail")]
    public class SendEmailRequest
    {
        /// <summary>
        /// To address.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string To;

        /// <summary>
        /// Subject of the mail.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Subject;
        /// <summary>
        /// Body of the mail.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Body;
        /// <summary>
        /// Shop for which this mail is fired.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public long ShopId;
        /// <summary>
        /// Customer for which this mail is fired.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public long CustomerId;
        /// <summary>
        /// Sender of the mail.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public string Sender;
    }
    /// <summary>
    /// Store Send Email RESPONSE.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmail")]
    public class SendEmailResponse
    {
        /// <summary>
        /// True if mail sent or else False.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public bool EmailSent;
    }
}
