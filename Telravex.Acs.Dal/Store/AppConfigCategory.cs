/*
 * Stores a named configuration category from dbo.AppConfigCategories, with an optional parent key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.AppConfigCategories")]
    public partial class AppConfigCategory
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AppConfigCategoryId { get; set; }

        /// <summary>
        /// Null means no parent. No association is mapped, so a parent category has to be read by
        /// its key.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }
    }
}
