/*
 * Maps a row of dbo.Registrations to a database-generated RegistrationId and a nullable UserId
 * Guid, so a registration can be stored with no user attached.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The membership user of a registered customer.</summary>
    [Table(Name = "dbo.Registrations")]
    public partial class Registration
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long RegistrationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public Guid? UserId { get; set; }
    }
}
