/*
 * Fault detail for the template service. Its required Detail field is an enum with one member, and
 * when Detail is not assigned it defaults to that member, Unexpected.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
    public class NewsletterTemplatesAdministrationFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/FaultDetail")]
        public enum FaultDetail { [EnumMember]Unexpected, }
    }
}
