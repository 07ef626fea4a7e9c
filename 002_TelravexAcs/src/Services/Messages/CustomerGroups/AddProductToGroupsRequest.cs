/*
 * Links one product to a list of customer groups by id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class AddProductToGroupsRequest
    {
        /// <summary>
        /// Only the element must exist, so zero ids or repeated ids still deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> GroupIds { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
