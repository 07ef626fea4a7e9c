/*
 * Membership outcome codes whose contract namespace is a literal string rather than a Namespaces
 * constant, so editing that class leaves this one unchanged.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects/20090310")]
    public enum MembershipStatus
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AddedSuccessfully = 0,
        [EnumMember]
        UserNameExists = 6,
        [EnumMember]
        EmailExists = 7,
        [EnumMember]
        Failed = 8
    }
}
