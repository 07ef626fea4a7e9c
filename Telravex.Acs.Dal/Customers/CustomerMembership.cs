/*
 * Maps three membership tables for use inside this assembly only: users with their credentials and
 * lockout counters, roles, and which user holds which role. A user row is keyed by one string
 * column, a role by role name plus application name, and a user-role row by user name, role name
 * and application name, so the same names can recur under different applications. No key here is
 * generated by the database, and no column takes part in update conflict checks.
 */
using System;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// A user of the membership provider's table Users (Sql/00-membership.sql), for the procedures
    /// that read or write customers' credentials.
    /// </summary>
    [Table(Name = "dbo.Users")]
    internal class CustomerMembershipUser
    {
        /// <summary>
        /// The property UserKey reads and writes the column pId; LINQ queries on UserKey are
        /// translated to that column.
        /// </summary>
        [Column(Name = "pId", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string UserKey { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Username { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ApplicationName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Email { get; set; }

        /// <summary>
        /// Holds whatever the provider stored for the password; this class neither encodes nor
        /// checks it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Password { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PasswordQuestion { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PasswordAnswer { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsApproved { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsLockedOut { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsOnLine { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? CreationDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? LastPasswordChangedDate { get; set; }

        /// <summary>
        /// Both attempt counters are nullable, so a missing count reads as null, not zero.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? FailedPasswordAttemptCount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? FailedPasswordAnswerAttemptCount { get; set; }
    }

    /// <summary>A role of a membership user (the role provider's table UsersInRoles).</summary>
    [Table(Name = "dbo.UsersInRoles")]
    internal class CustomerMembershipUserRole
    {
        /// <summary>
        /// A user-role row names its user by Username and ApplicationName, not by the user's pId
        /// key.
        /// </summary>
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Username { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Rolename { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string ApplicationName { get; set; }
    }

    /// <summary>A role of the role provider's table Roles.</summary>
    [Table(Name = "dbo.Roles")]
    internal class CustomerMembershipRole
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string Rolename { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public string ApplicationName { get; set; }
    }
}
