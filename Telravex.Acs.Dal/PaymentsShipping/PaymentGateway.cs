/*
 * Maps a payment gateway with its credentials, certificate, test and live URLs, a testing flag,
 * timeout, port and sort position. The status is a one-way reference kept in step through
 * StatusId. Payment refers to the gateway by GatewayId, and nothing here links back to those
 * payments.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop's payment gateway; Name picks the gateway implementation, the URLs and credentials are its settings.</summary>
    [Table(Name = "dbo.PaymentGateways")]
    public partial class PaymentGateway
    {
        private EntityRef<GatewayStatus> _GatewayStatus;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PaymentGatewayId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long StatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Login { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Password { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Certificate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string TestUrl { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LiveUrl { get; set; }

        /// <summary>
        /// Stored beside both TestUrl and LiveUrl; this class does not pick between them, so
        /// callers choose the URL from this flag.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Testing { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? TimeOut { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? APIPort { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }

        [Association(Name = "GatewayStatus_PaymentGateway", Storage = "_GatewayStatus", ThisKey = "StatusId", OtherKey = "GatewayStatusId", IsForeignKey = true)]
        public GatewayStatus GatewayStatus
        {
            get { return _GatewayStatus.Entity; }
            // Null clears only the reference; a status with GatewayStatusId 1 sets StatusId to 1.
            set { _GatewayStatus.Entity = value; if (value != null) StatusId = value.GatewayStatusId; }
        }
    }
}
