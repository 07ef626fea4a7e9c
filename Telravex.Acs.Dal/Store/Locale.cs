/*
 * Stores a locale code as a row of dbo.Locales. The database assigns the key on insert and writes
 * it back to LocaleId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Locales")]
    public partial class Locale
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }
    }
}
