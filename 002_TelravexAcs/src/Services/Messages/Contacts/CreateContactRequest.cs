/*
 * Wraps the Contact to create. The member is optional, so a missing element leaves it null.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Services.Messages.Contacts
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class CreateContactRequest
    {
        [DataMember]
        public Contact Contact { get; set; }
    }
}
