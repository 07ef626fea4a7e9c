/*
 * Maps a per-shop, per-currency amount for one kind of charge, reached through the
 * AdditionalChargeType reference keyed by TypeId. The reference is one-way: setting it updates
 * TypeId, but the type holds no collection of its charges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A charge a shop adds to its orders (tax, shipping, handling, extra), one row per currency.</summary>
    [Table(Name = "dbo.AdditionalCharges")]
    public partial class AdditionalCharge
    {
        private EntityRef<AdditionalChargeType> _AdditionalChargeType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AdditionalChargeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Amount { get; set; }

        [Association(Name = "AdditionalChargeType_AdditionalCharge", Storage = "_AdditionalChargeType", ThisKey = "TypeId", OtherKey = "AdditionalChargeTypeId", IsForeignKey = true)]
        public AdditionalChargeType AdditionalChargeType
        {
            get { return _AdditionalChargeType.Entity; }
            // The key is copied only for a non-null type, so null leaves TypeId as it was; setting
            // a type whose AdditionalChargeTypeId is 3 makes TypeId 3.
            set { _AdditionalChargeType.Entity = value; if (value != null) TypeId = value.AdditionalChargeTypeId; }
        }
    }
}
