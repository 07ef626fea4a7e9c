/*
 * Maps a row of dbo.ConfigurationTypes, a named type with a description. The database assigns the
 * key on insert and copies it back into ConfigurationTypeId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ConfigurationTypes")]
    public partial class ConfigurationType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ConfigurationTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
