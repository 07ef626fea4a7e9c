/*
 * Maps a lookup row naming a payment gateway's status; PaymentGateway joins to it by matching
 * StatusId against GatewayStatusId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The status of a payment gateway (Active, Inactive).</summary>
    [Table(Name = "dbo.GatewayStatus")]
    public partial class GatewayStatus
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GatewayStatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
