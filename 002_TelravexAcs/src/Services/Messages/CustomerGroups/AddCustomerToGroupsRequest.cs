/*
 * Adds one customer to several groups, using a list of group ids plus one customer id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class AddCustomerToGroupsRequest
    {
        /// <summary>
        /// Only the element's presence is required, so an empty list still deserializes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> GroupIds { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
