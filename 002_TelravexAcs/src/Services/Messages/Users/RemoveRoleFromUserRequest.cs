/*
 * Names a user and a role string for a remove-role call.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class RemoveRoleFromUserRequest
    {
        /// <summary>
        /// Both are required and are written Username first, as Order sets.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Username;
        [DataMember(IsRequired = true, Order = 1)]
        public string Role;
    }
}
