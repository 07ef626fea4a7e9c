using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.ContactsAdministration
{
    /// <summary>
    /// Represents the various faults that can occur during the execution of any <see cref="ContactsAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/ContactsAdministration/Fault")]
    public class ContactsAdministrationFault
    {

    }
}
