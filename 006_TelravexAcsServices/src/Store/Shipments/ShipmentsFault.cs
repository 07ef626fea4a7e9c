using System.Runtime.Serialization;
namespace Telravex.Acs.Services.Store.Shipments
{
    /// <summary>
    /// Possible fault exceptions when trying to set a shipment
    /// </summary>
    [DataContractAttribute(
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault")]
    public class ShipmentsFault
    {
    }
}
