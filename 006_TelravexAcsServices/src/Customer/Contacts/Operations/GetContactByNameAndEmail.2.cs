using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Contacts.GetContactByNameAndEmail"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndEmail")]
    public class GetContactByNameAndEmailRequest
    {
        /// <summary>
        /// Email address of the Contact in question.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string EmailAddress;
        /// <summary>
        /// The first name of the Contact in question
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string FirstName;
        /// <summary>
        /// The last name of the Contact in question
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string LastName;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Contacts.GetContactByNameAndEmail"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContactByNameAndEmail")]
    public class GetContactByNameAndEmailResponse
    {
        /// <summary>
        /// List of Contacts that match the search criteria as specified in the service operation <see cref="Contacts.GetContactByNameAndEmail"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCContact> Contacts;
    }
}
