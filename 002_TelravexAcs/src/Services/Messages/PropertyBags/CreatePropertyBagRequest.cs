/*
 * Carries the name-to-value string pairs for a new property bag. The member is optional, so it may
 * arrive as null.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class CreatePropertyBagRequest
    {
        [DataMember]
        public Dictionary<string, string> Properties { get; set; }
    }
}
