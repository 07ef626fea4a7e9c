/*
 * Maps a row of dbo.AppConfigs, a named string setting that may belong to a category.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.AppConfigs")]
    public partial class AppConfig
    {
        /// <summary>
        /// Unlike the long keys of the other tables here, this key is an int.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public int AppConfigId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? AppConfigCategoryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }
    }
}
