/*
 * Message contracts for role administration: listing roles, creating and deleting a role by name,
 * and adding, removing or replacing a user's roles within a shop. Role carries just a name for the
 * listing replies. ACSUserRole pairs a name with a membership flag for the per-user association
 * reply. Requests identify users by Username plus ShopId, and none of these members carry
 * validators, so empty names or lists are not rejected here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    /// <summary>
    /// Represents a stripped down role that contains a name and if the user is associated with this role.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ACSUserRole
    {
        /// <summary>
        /// Orders 0 and 1 put Name before IsUserInRole on the wire.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public string Name { get; set; }

        [DataMember(IsRequired = true, Order = 01)]
        public bool IsUserInRole { get; set; }
    }

    /// <summary>
    /// Has no members; the request itself is the whole query.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAllRolesRequest
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAllRolesResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public List<Role> Roles;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAdminUserRolesRequest
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAdminUserRolesResponse
    { 
        [DataMember(IsRequired=true, Order=00)]
        public List<Role> Roles;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class Role
    {
        /// <summary>
        /// The role name
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public string Name { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class CreateRoleRequest
    {
        /// <summary>
        /// Role here is a plain string naming the role, not the Role class above.
        /// </summary>
        [DataMember(IsRequired=true, Order=00)]
        public string Role;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class CreateRoleResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class DeleteRoleRequest
    {
        [DataMember(IsRequired=true, Order=00)]
        public string Role;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class DeleteRoleResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AddUserToRolesRequest
    {
        /// <summary>
        /// Lists the role names to add for the user named by Username in the shop given by ShopId.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public List<string> Roles;

        [DataMember(IsRequired = true, Order = 01)]
        public string Username;

        [DataMember(IsRequired=true, Order=02)]
        public Int64 ShopId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AddUserToRolesResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class RemoveUserFromRolesRequest
    {
        /// <summary>
        /// Mirrors AddUserToRolesRequest member for member, but lists role names to take away
        /// instead of names to add.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public List<string> Roles;

        [DataMember(IsRequired = true, Order = 01)]
        public string Username;

        [DataMember(IsRequired = true, Order = 02)]
        public Int64 ShopId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class RemoveUserFromRolesResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetUserRolesForAssociationRequest
    {
        /// <summary>
        /// Orders start at 1; with no member at 0, the wire order is still Username then ShopId.
        /// </summary>
        [DataMember(IsRequired = true, Order = 01)]
        public string Username;

        [DataMember(IsRequired = true, Order = 02)]
        public Int64 ShopId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetUserRolesForAssociationResponse
    { 
        /// <summary>
        /// Each entry names a role and flags whether the requested user holds it.
        /// </summary>
        [DataMember(IsRequired=true, Order=01)]
        public List<ACSUserRole> Roles;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class UpdateUserRolesRequest
    {
        /// <summary>
        /// Username and Roles share Order 1, so they are ordered alphabetically: Roles goes before
        /// Username, then ShopId follows.
        /// </summary>
        [DataMember(IsRequired=true, Order=01)]
        public string Username;

        [DataMember(IsRequired = true, Order = 01)]
        public List<string> Roles;

        [DataMember(IsRequired = true, Order = 02)]
        public Int64 ShopId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class UpdateUserRolesResponse
    {
    }
}
