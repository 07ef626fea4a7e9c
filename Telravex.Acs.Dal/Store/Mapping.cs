/*
 * Maps a row of dbo.Mappings, one field and value pair belonging to an ImportExport through
 * ImportExportId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Mappings")]
    public partial class Mapping
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long MappingId { get; set; }

        /// <summary>
        /// No association is mapped, so the parent definition has to be loaded by its key.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ImportExportId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Field { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }
    }
}
