using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="Contacts.SetContact"/> operation.
    /// </summary> 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContact")]
    public class SetContactRequest
    {
        /// <summary>
        /// A <see cref="DCContact"/> containing the Contact information to be inserted/updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCContact Contact;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="Contacts.SetContact"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/SetContact")]
    public class SetContactResponse
    {
        /// <summary>
        /// A <see cref="DCContact"/> containing a Contact as specified in the service operation <see cref="Contacts.SetContact"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCContact Contact;
    }      
}
