/*
 * Maps a row of dbo.PaymentStatus for LINQ to SQL. The database generates PaymentStatusId, which
 * is read back on insert, and no column takes part in update conflict checks, so the last write
 * wins.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The status of a payment (Processing, Completed, Cancelled, Returned).</summary>
    [Table(Name = "dbo.PaymentStatus")]
    public partial class PaymentStatus
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PaymentStatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string StatusName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? Active { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }
    }
}
