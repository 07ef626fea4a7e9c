/*
 * Maps a dbo.OrderDiscounts row: an amount of a discount taken off an order. It carries a
 * navigable Discount reference whose setter keeps DiscountId in step with it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A discount taken off an order, or off one of its details.</summary>
    [Table(Name = "dbo.OrderDiscounts")]
    public partial class OrderDiscount
    {
        private EntityRef<Discount> _Discount;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long OrderDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        /// <summary>
        /// Null when the amount applies to the order as a whole rather than to one of its detail
        /// lines.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? OrderDetailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        [Association(Storage = "_Discount", ThisKey = "DiscountId", OtherKey = "DiscountId", IsForeignKey = true)]
        public Discount Discount
        {
            get { return _Discount.Entity; }
            // A non-null Discount copies its id into DiscountId; null clears the reference but
            // leaves DiscountId as it was.
            set { _Discount.Entity = value; if (value != null) DiscountId = value.DiscountId; }
        }
    }
}
