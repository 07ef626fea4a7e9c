/*
 * Empty reply for removing a customer from a group.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class RemoveCustomerFromGroupResponse
    {
    }
}
