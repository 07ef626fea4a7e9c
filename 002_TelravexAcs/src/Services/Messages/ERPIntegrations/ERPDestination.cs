/*
 * Lists the destinations an ERP integration message can target, each serialized by its member
 * name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ERPIntegrations
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ERPIntegrations")]
    public enum ERPDestination
    {
        [EnumMember] CRM,
        [EnumMember] GP,
        [EnumMember] AX,
        [EnumMember] NAV
    }
}
