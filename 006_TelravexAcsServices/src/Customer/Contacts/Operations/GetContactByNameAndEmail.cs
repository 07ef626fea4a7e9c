using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Contacts.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    #region Request/Response Objects for GetContactByNameAndEmail Operation
    /// <summary>
    /// Request object for GetContactByNameAndEmail
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class GetContactByNameAndEmailRequest
    {
        /// <summary>
        /// Email address to locate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string EmailAddress;

        /// <summary>
        /// First name to locate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string FirstName;

        /// <summary>
        /// Last name to locate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LastName;
    }

    /// <summary>
    /// Response object for the GetContactByNameAndEmail.
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class GetContactByNameAndEmailResponse
    {
        /// <summary>
        /// List of contacts matching the search criteria.
        /// </summary>
        [DataMember(IsRequired = true)]
        public IList<DCContact> Contacts;
    }
    #endregion
}
