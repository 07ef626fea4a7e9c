/*
 * Sends a whole PropertyBag contract as the bag's new state; the member is required when the
 * message is deserialized.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;
    using Acs.Dto.PropertyBags;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class UpdatePropertyBagRequest
    {
        [DataMember(IsRequired = true)]
        public PropertyBag PropertyBag { get; set; }
    }
}
