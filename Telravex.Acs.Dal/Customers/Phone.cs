/*
 * Maps a dbo.Phones row holding a number and its country code as separate strings; contacts reach
 * it through ContactPhones, and its key is generated on insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Phones")]
    public partial class Phone
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CountryCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Number { get; set; }
    }
}
