/*
 * Maps a row of dbo.RecurringProfileProducts that pairs a recurring profile with a product; both
 * columns form the key, neither is generated, and the caller must set both.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product sold with a recurring profile.</summary>
    [Table(Name = "dbo.RecurringProfileProducts")]
    public partial class RecurringProfileProduct
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long RecurringProfileId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }
    }
}
