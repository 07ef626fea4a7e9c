namespace Telravex.Acs.Dto.Shops
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Contacts;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops")]
    public class Shop
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
        [DataMember(IsRequired = true)]
        public string CurrentLocaleCode { get; set; }
        /// <summary>
        /// The nested Contact element must be present, and the Contact's own required members (Id,
        /// CustomerId, FirstName) are then enforced in turn.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Contact Contact { get; set; }
        [DataMember(IsRequired = true)]
        public string Name { get; set; }
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }
        [DataMember(IsRequired = true)]
        public string Phone { get; set; }
        [DataMember(IsRequired = true)]
        public string Mobile { get; set; }
        [DataMember(IsRequired = true)]
        public string Fax { get; set; }
        [DataMember(IsRequired = true)]
        public string DefaultLocaleCode { get; set; }
        [DataMember(IsRequired = true)]
        public string NativeCurrencyCode { get; set; }
        [DataMember(IsRequired = true)]
        public string Url { get; set; }
        [DataMember(IsRequired = true)]
        public bool SslActive { get; set; }
        /// <summary>
        /// SslUrl is optional even though SslActive is required, so a message can set SslActive to
        /// true without carrying this URL.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SslUrl { get; set; }
        [DataMember(IsRequired = true)]
        public string SmtpAddress { get; set; }
        [DataMember(IsRequired = true)]
        public bool UseSmtpAuthorization { get; set; }
        /// <summary>
        /// The user name and password are optional while UseSmtpAuthorization is required; the
        /// contract does not itself demand credentials when that flag is true.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SmtpUserName { get; set; }
        [DataMember(IsRequired = false)]
        public string SmtpPassword { get; set; }
        [DataMember(IsRequired = false)]
        public string Copyright { get; set; }
        [DataMember(IsRequired = false)]
        public string SeoTitle { get; set; }
        [DataMember(IsRequired = false)]
        public string SeoKeywords { get; set; }
        [DataMember(IsRequired = false)]
        public string SeoDescription { get; set; }
        [DataMember(IsRequired = false)]
        public string Logo { get; set; }
        [DataMember(IsRequired = false)]
        public string ActiveTemplate { get; set; }
        [DataMember(IsRequired = true)]
        public bool Active { get; set; }
    }
}
