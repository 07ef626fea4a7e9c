/*
 * Names a user and a role string for an add-role call.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AddRoleToUserRequest
    {
        /// <summary>
        /// Both are required and are written in Order sequence, Username first.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Username;
        [DataMember(IsRequired = true, Order = 1)]
        public string Role;
    }
}
