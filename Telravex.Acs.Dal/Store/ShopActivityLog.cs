/*
 * Maps dbo.ShopActivityLogs, one row per recorded activity of a shop in a locale, with its
 * category, description and free-form extra data.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ShopActivityLogs")]
    public partial class ShopActivityLog
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopActivityLogId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ActivityCategory { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ActivityDescription { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AdditionalData { get; set; }

        /// <summary>
        /// Not generated by the database, so the caller must set it. An unset value is sent as
        /// default(DateTime).
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateCreated { get; set; }
    }
}
