using Telravex.Acs.Dto.Contacts;
using System.Linq;

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Response from the UpdateContactRequest
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class UpdateContactResponse
    {
        /// <summary>
        /// Gets or sets the contact Id.
        /// </summary>
        /// <value>
        /// The contact id.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId { get; set; }
    }
}
