using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.CustomersAdministration
{
    /// <summary>
    /// Represents the various faults that can occur during the execution of any <see cref="CustomersAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/Fault")]
    public class CustomersAdministrationFault
    {

    }
}
