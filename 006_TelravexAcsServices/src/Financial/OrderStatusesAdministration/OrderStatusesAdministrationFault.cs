using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Financial.OrderStatusesAdministration
{
    /// <summary>
    /// Represents the various faults that can occur during the execution of any <see cref="OrderStatusesAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault")]
    public class OrderStatusesAdministrationFault
    {

    }
}
