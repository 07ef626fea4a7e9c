/*
 * Message returned for a default-contact request. It holds only a contact id.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Response contains the default contactId
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class DefaultContactResponse
    {
        /// <summary>
        /// This member is optional: if the element is absent, ContactId deserializes as 0, which
        /// cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public long ContactId { get; set; }        
    }
}
