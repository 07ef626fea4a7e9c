using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.PropertyBags
{
    /// <summary>
    /// PropertyBag class
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/PropertyBags")]
    public class PropertyBag
    {
        /// <summary>
        /// PropertyBag Id
        /// </summary>
        [DataMember]
        public long PropertyBagId { get; set; }

        /// <summary>
        /// Collection of Properties
        /// </summary>
        [DataMember]
        public Dictionary<string, string> Properties { get; set; }
    }
}
