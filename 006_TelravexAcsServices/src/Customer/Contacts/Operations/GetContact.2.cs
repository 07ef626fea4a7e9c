using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Contacts.GetContact"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContact")]
    public class GetContactRequest
    {
        /// <summary>
        /// Identifier of a Contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Contacts.GetContact"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/GetContact")]
    public class GetContactResponse
    {
        /// <summary>
        /// A <see cref="DCContact"/> containing the information of a Contact as specified in the
        /// service operation <see cref="Contacts.GetContact"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCContact Contact;
    }
}
