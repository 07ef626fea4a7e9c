/*
 * Maps a row of dbo.EmailRules, a named rule with a description.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.EmailRules")]
    public partial class EmailRule
    {
        /// <summary>
        /// Every column has UpdateCheck.Never, so an update is matched on this key alone and
        /// overwrites whatever the row holds.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long EmailRuleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
