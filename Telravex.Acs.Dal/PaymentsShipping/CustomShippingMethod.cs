/*
 * Maps a named shipping method that belongs to a carrier, with a sort position and hidden flag.
 * The carrier is a one-way reference kept in step with CarrierId. The row has no ShopId, so its
 * shop is reached only through that carrier.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shipping method a shop defines for one of its carriers; its prices are ShippingMethodPrices.</summary>
    [Table(Name = "dbo.CustomShippingMethods")]
    public partial class CustomShippingMethod
    {
        private EntityRef<Carrier> _Carrier;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomShippingMethodId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CarrierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Association(Name = "Carrier_CustomShippingMethod", Storage = "_Carrier", ThisKey = "CarrierId", OtherKey = "CarrierId", IsForeignKey = true)]
        public Carrier Carrier
        {
            get { return _Carrier.Entity; }
            // Null leaves CarrierId as it was; a carrier with CarrierId 7 sets it to 7.
            set { _Carrier.Entity = value; if (value != null) CarrierId = value.CarrierId; }
        }
    }
}
