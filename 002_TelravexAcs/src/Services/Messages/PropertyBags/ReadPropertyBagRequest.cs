/*
 * Asks for one property bag by id. The id is optional, so a missing one reads as 0.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class ReadPropertyBagRequest
    {
        [DataMember]
        public long PropertyBagId { get; set; }
    }
}
