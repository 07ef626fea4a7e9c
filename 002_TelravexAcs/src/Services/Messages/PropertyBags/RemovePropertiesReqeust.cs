/*
 * Names a property bag and the property names to remove from it. Both members are optional, so
 * either may arrive unset.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class RemovePropertiesReqeust
    {
        [DataMember]
        public long PropertyBagId { get; set; }

        [DataMember]
        public List<string> PropertyNames { get; set; }
    }
}
