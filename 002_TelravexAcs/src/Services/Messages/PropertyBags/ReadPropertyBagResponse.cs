/*
 * Reply that returns the requested PropertyBag contract in an optional member, which may be
 * absent.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;
    using Acs.Dto.PropertyBags;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class ReadPropertyBagResponse
    {
        [DataMember]
        public PropertyBag PropertyBag { get; set; }
    }
}
