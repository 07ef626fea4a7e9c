using Telravex.Acs.Dto.Contacts;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Request to set or Unset a Contact as a default contact for a customer
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class DefaultContactRequest
    {
        /// <summary>
        /// No IsRequired here, so a missing ContactId deserializes as zero rather than failing.
        /// </summary>
        [DataMember]
        public long ContactId { get; set; }

        [DataMember]
        public ContactType ContactType { get; set; }

        /// <summary>
        /// IsDefault both sets and clears the default; false means unset for the given ContactType.
        /// </summary>
        [DataMember]
        public bool IsDefault { get; set; }
    }
}
