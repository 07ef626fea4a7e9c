/*
 * Pairs a Contact with a shipment id for a shipping contact update, and the explicit Order values
 * serialize Contact first.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class UpdateShippingContactRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public Contact Contact { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long ShipmentId { get; set; }
    }
}
