/*
 * Maps a dbo.PhoneTypes row naming a kind of phone; ContactPhones refers to it by TypeId, and the
 * database generates its key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PhoneTypes")]
    public partial class PhoneType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PhoneTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }
    }
}
