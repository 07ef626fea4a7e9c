/*
 * Reply whose only member, the public field ContactId, carries a contact id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Contacts
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class CreateContactResponse
    {
        [DataMember]
        public long ContactId;
    }
}
