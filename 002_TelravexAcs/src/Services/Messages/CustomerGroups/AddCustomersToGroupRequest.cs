/*
 * Reverse of the customer-to-groups request: many customer ids go into a single group.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class AddCustomersToGroupRequest
    {
        /// <summary>
        /// The serializer passes duplicate ids through unchanged, and it also accepts an empty
        /// list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> CustomerIds { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }
    }
}
