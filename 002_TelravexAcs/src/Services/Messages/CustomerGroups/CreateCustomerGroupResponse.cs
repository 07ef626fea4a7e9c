/*
 * Returns the id of the newly created customer group as a required long.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CreateCustomerGroupResponse
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
    }
}
