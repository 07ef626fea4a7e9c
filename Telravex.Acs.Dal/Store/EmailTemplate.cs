/*
 * Maps a row of dbo.EmailTemplates: a shop's email with its name, subject, body content and to and
 * from addresses, all held as plain strings.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.EmailTemplates")]
    public partial class EmailTemplate
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long EmailTemplateId { get; set; }

        /// <summary>
        /// This is a plain key with no association mapped, so the owning shop has to be found by a
        /// separate query.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Subject { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Content { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ToEmail { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FromEmail { get; set; }
    }
}
