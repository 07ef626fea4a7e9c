/*
 * Holds an image's name, URL and alt text as a row of dbo.Images. The database assigns the key on
 * insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Images")]
    public partial class Image
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ImageId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        /// <summary>
        /// Stored as a plain string; nothing here checks its form.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AltTag { get; set; }
    }
}
