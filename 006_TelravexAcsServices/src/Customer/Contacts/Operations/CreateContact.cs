using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Contacts.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    #region Request /  response objects for the CreateContact operation.
    /// <summary>
    /// Input for the CreateContact operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContact")]
    public class CreateContactRequest
    {
        /// <summary>
        /// Contact information.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Contact Contact;

        /// <summary>
        /// Collection of Contact types (ContactType) (i.e. Billing, Shipping, etc.).
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public List<ContactType> Types;
    }


    /// <summary>
    /// Output of the CreateContact operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContact")]
    public class CreateContactResponse
    {
        /// <summary>
        /// ID of newly created contact.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ContactId;
    }
    #endregion
}
