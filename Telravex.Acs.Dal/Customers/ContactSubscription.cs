/*
 * Maps a dbo.ContactSubscriptions row linking a contact to a subscription by id; the database
 * generates the row key on insert, and no column takes part in update conflict checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ContactSubscriptions")]
    public partial class ContactSubscription
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ContactSubscriptionId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SubscriptionId { get; set; }
    }
}
