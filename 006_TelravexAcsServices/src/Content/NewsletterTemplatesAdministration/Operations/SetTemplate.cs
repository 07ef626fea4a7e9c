/*
 * Wire contracts for saving a template. The request carries every template field, which the
 * service copies into a business object and stores, and the response returns the id that the
 * object holds after Store.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetTemplate")]
    public class SetTemplateRequest
    {
        /// <summary>
        /// Copied directly into the business object's Id before Store, so it tells Store which
        /// template record to write.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long TemplateId;
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
        [DataMember(IsRequired = true, Order = 2)]
        public string Name;
        [DataMember(IsRequired = true, Order = 3)]
        public string From;
        [DataMember(IsRequired = true, Order = 4)]
        public string To;
        [DataMember(IsRequired = true, Order = 5)]
        public string Subject;
        [DataMember(IsRequired = true, Order = 6)]
        public string Body;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetTemplate")]
    public class SetTemplateResponse 
    {
        /// <summary>
        /// Read from the business object after Store.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }
}
