/*
 * Maps a dbo.Emails row holding one address; its key is an int, where the other tables in this
 * namespace use long, and is generated on insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Emails")]
    public partial class Email
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public int EmailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string EmailAddress { get; set; }
    }
}
