using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    /// <summary>
    /// Request for the GetContact Operation.
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class GetContactRequest
    {
        /// <summary>
        /// Contact ID of requested contact.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ContactId;
    }

    /// <summary>
    /// Response for the GetContact Operation.
    /// </summary>
    [DataContract(Namespace = ContactNamespace.Namespace)]
    public class GetContactResponse
    {
        /// <summary>
        /// Contact requested.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DCContact Contact;
    }
}
