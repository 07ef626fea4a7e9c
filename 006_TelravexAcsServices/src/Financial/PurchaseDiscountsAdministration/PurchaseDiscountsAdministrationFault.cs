using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration
{
    /// <summary>
    /// Represents the various faults that can occur during the execution of any <see cref="PurchaseDiscountsAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault")]
    public class PurchaseDiscountsAdministrationFault
    {

    }
}
