/*
 * Maps a row of dbo.ImportExports: a shop's import or export definition with its file content,
 * delimiter settings and active flag. Mapping rows refer to it by ImportExportId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ImportExports")]
    public partial class ImportExport
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ImportExportId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Title { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Type { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SchemaType { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FileContent { get; set; }

        /// <summary>
        /// Stored as NChar(1), so the delimiter and the qualifier are each a single character.
        /// </summary>
        [Column(DbType = "NChar(1)", UpdateCheck = UpdateCheck.Never)]
        public char FieldDelimiter { get; set; }

        [Column(DbType = "NChar(1)", UpdateCheck = UpdateCheck.Never)]
        public char TextQualifier { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Not nullable, so it must be set before insert; if left unset it holds DateTime.MinValue.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateCreated { get; set; }
    }
}
