/*
 * Maps a lookup row naming a kind of additional charge; AdditionalCharge refers to it by TypeId,
 * and nothing here links back to the charges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The kind of an additional charge, looked up by name.</summary>
    [Table(Name = "dbo.AdditionalChargeTypes")]
    public partial class AdditionalChargeType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AdditionalChargeTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
