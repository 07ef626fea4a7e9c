/*
 * Carries name-to-value pairs to write into the property bag given by id; both members are
 * optional on deserialization.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class SetPropertiesRequest
    {
        [DataMember]
        public long PropertyBagId { get; set; }

        [DataMember]
        public Dictionary<string, string> Properties { get; set; }
    }
}
