/*
 * Maps a queue entry that names an order by OrderId, with an optional creation time and a
 * database-generated key. It has no association, so the order is never loaded through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>An order waiting to be processed.</summary>
    [Table(Name = "dbo.OrderQueues")]
    public partial class OrderQueue
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long OrderQueueId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? DateCreated { get; set; }
    }
}
