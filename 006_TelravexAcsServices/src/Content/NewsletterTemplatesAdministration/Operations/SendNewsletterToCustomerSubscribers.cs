/*
 * Wire contracts for mailing a template to customer newsletter subscribers. The request gives the
 * template name and the shop, and the empty response only confirms that the send loop finished.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToCustomerSubscribers")]
    public class SendNewsletterToCustomerSubscribersRequest
    {
        /// <summary>
        /// The template name, which is passed as the name argument when the Emailer is created for
        /// each contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Name;
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToCustomerSubscribers")]
    public class SendNewsletterToCustomerSubscribersResponse { }
}
