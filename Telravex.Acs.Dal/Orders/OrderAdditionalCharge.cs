/*
 * Maps one extra charge of a given type and amount on an order, as a LINQ to SQL entity. It has a
 * database-generated key, a two-way link to its order and a one-way link to its charge type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>An additional charge on an order.</summary>
    [Table(Name = "dbo.OrderAdditionalCharges")]
    public partial class OrderAdditionalCharge
    {
        private EntityRef<Order> _Order;
        private EntityRef<AdditionalChargeType> _AdditionalChargeType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long OrderAdditionalChargeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long AdditionalChargeTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Amount { get; set; }

        [Association(Name = "Order_OrderAdditionalCharge", Storage = "_Order", ThisKey = "OrderId", OtherKey = "OrderId", IsForeignKey = true)]
        public Order Order
        {
            get { return _Order.Entity; }
            // The key lambda takes OrderId from the order, and the order's OrderAdditionalCharges
            // collection is given as the inverse side.
            set { Associations.SetParent(this, ref _Order, value, v => v.OrderAdditionalCharges, v => OrderId = v.OrderId); }
        }

        [Association(Storage = "_AdditionalChargeType", ThisKey = "AdditionalChargeTypeId", OtherKey = "AdditionalChargeTypeId", IsForeignKey = true)]
        public AdditionalChargeType AdditionalChargeType
        {
            get { return _AdditionalChargeType.Entity; }
            // This link has no inverse collection; a null value clears the reference but keeps
            // AdditionalChargeTypeId.
            set { _AdditionalChargeType.Entity = value; if (value != null) AdditionalChargeTypeId = value.AdditionalChargeTypeId; }
        }
    }
}
