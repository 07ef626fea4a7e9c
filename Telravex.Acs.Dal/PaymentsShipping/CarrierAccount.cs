/*
 * Maps a shop's account with a carrier: login, password, merchant code, account number, access
 * key, notes, and ordering and visibility settings. The carrier is a one-way reference keyed by
 * CarrierId, and the row stores its own ShopId beside it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop's account with a carrier (credentials of the carrier's rating and label service).</summary>
    [Table(Name = "dbo.CarrierAccounts")]
    public partial class CarrierAccount
    {
        private EntityRef<Carrier> _Carrier;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CarrierAccountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CarrierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string UserLogin { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Password { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string MerchantCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AccountNumber { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AccessKey { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Notes { get; set; }

        [Association(Name = "Carrier_CarrierAccount", Storage = "_Carrier", ThisKey = "CarrierId", OtherKey = "CarrierId", IsForeignKey = true)]
        public Carrier Carrier
        {
            get { return _Carrier.Entity; }
            // Assigning a carrier copies its CarrierId; null leaves CarrierId unchanged, and a
            // carrier with CarrierId 5 sets it to 5.
            set { _Carrier.Entity = value; if (value != null) CarrierId = value.CarrierId; }
        }
    }
}
