/*
 * Returns a customer's contacts as a list of Contact objects.
 */
using Telravex.Acs.Dto.Contacts;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Response from the GetCustomerContactsRequest
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class GetCustomerContactsResponse {
        /// <summary>
        /// Optional member: an absent element leaves Contacts null, while an empty element gives an
        /// empty list, so readers need to handle both.
        /// </summary>
        [DataMember]
        public List<Contact> Contacts;
    }
}
