/*
 * Names the customer group to delete by its required id.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class DeleteCustomerGroupRequest
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
    }
}
