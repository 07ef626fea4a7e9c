/*
 * Returns one Contact as the customer's default contact.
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
    /// Response from the GetCustomerDefaultContactRequest
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class GetCustomerDefaultContactResponse {
        /// <summary>
        /// Not required on the wire, so both a missing element and a nil element yield a null
        /// Contact here.
        /// </summary>
        [DataMember]
        public Contact Contact;
    }
}
