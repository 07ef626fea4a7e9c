using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts
{
    /// <summary>
    /// The Contacts Entity Service Fault class.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Fault")]
    public class ContactsFault
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ContactsFault()
        {
         }
    }
}
