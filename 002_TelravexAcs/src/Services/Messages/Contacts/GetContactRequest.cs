/*
 * Asks for one contact by id. The contact id is the only input.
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
    /// Request to get a specific contact
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class GetContactRequest {
        /// <summary>
        /// Optional public field: an absent element deserializes to 0 instead of raising a
        /// serialization error.
        /// </summary>
        [DataMember]
        public long ContactId;
    }
}
