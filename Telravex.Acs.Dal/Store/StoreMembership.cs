using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The users of the membership provider (read by the sitemap procedures for a user's roles).</summary>
    [Table(Name = "dbo.Users")]
    internal class StoreMembershipUser
    {
        [Column(Name = "pId", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string UserKey { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Username { get; set; }
    }

    /// <summary>The role memberships of the role provider.</summary>
    [Table(Name = "dbo.UsersInRoles")]
    internal class StoreMembershipUserRole
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Username { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Rolename { get; set; }
    }
}
