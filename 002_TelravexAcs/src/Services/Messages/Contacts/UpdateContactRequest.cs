/*
 * Carries the contact to update as a whole Contact object.
 */
using Telravex.Acs.Dto.Contacts;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Request to update a contact
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class UpdateContactRequest
    {
        /// <summary>
        /// Optional: an absent element leaves Contact null.
        /// </summary>
        [DataMember]
        public Contact Contact;
    }
}
