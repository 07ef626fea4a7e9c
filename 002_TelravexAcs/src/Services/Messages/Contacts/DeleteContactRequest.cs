/*
 * Identifies the contact to delete by its id alone.
 */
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
    /// Request to Delete a Specific Contact   
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class DeleteContactRequest {
        /// <summary>
        /// A public field rather than a property. It is optional, so a missing element leaves
        /// ContactId at 0 instead of failing deserialization.
        /// </summary>
        [DataMember]
        public long ContactId;
    }
}
