/*
 * Names the three user roles carried in user messages, serialized by name, with implicit values 0,
 * 1 and 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public enum UserRole
    {
        [EnumMember]
        Customer,
        [EnumMember]
        Manager,
        [EnumMember]
        Administrator
    }
}
