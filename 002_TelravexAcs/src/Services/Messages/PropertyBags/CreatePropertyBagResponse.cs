/*
 * Reply that returns the id of the created property bag. The member is optional, so a missing id
 * reads as 0.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class CreatePropertyBagResponse
    {
        [DataMember]
        public long PropertyBagId { get; set; }
    }
}
