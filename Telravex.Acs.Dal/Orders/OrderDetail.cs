/*
 * Maps one ordered line as a LINQ to SQL entity keyed by the Id of the selected item it was
 * ordered from, carrying price, tax, weight, back orders and download count. It links two ways to
 * its order and to a status, and one way to its selected item and to an optional shipment.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>An ordered line; its Id is the Id of its selected item.</summary>
    [Table(Name = "dbo.OrderDetails")]
    public partial class OrderDetail
    {
        private EntityRef<OrderStatus> _OrderStatus;
        private EntityRef<Order> _Order;
        private EntityRef<SelectedItem> _SelectedItem;
        private EntityRef<Shipment> _Shipment;

        /// <summary>
        /// The database does not generate this key; the SelectedItem setter copies SelectedItemId
        /// here, so each selected item can back at most one detail row.
        /// </summary>
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long OrderDetailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        /// <summary>
        /// The status joins on OrderStatus.OrderStatusId through this differently named column;
        /// OrderDetailCreate reads 0 here as no status given.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderDetailStatusId { get; set; }

        /// <summary>
        /// Nullable, so a line may have no shipment; only a non-null Shipment value writes it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShipmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Price { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Tax { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? BackOrders { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int AvailableDownloads { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? Weight { get; set; }

        [Association(Name = "OrderStatus_OrderDetail", Storage = "_OrderStatus", ThisKey = "OrderDetailStatusId", OtherKey = "OrderStatusId", IsForeignKey = true)]
        public OrderStatus OrderStatus
        {
            get { return _OrderStatus.Entity; }
            set { Associations.SetParent(this, ref _OrderStatus, value, v => v.OrderDetails, v => OrderDetailStatusId = v.OrderStatusId); }
        }

        [Association(Name = "Order_OrderDetail", Storage = "_Order", ThisKey = "OrderId", OtherKey = "OrderId", IsForeignKey = true)]
        public Order Order
        {
            get { return _Order.Entity; }
            set { Associations.SetParent(this, ref _Order, value, v => v.OrderDetails, v => OrderId = v.OrderId); }
        }

        [Association(Storage = "_SelectedItem", ThisKey = "OrderDetailId", OtherKey = "SelectedItemId", IsForeignKey = true)]
        public SelectedItem SelectedItem
        {
            get { return _SelectedItem.Entity; }
            // A null value clears only the reference; OrderDetailId keeps the key it had.
            set { _SelectedItem.Entity = value; if (value != null) OrderDetailId = value.SelectedItemId; }
        }

        [Association(Storage = "_Shipment", ThisKey = "ShipmentId", OtherKey = "ShipmentId", IsForeignKey = true)]
        public Shipment Shipment
        {
            get { return _Shipment.Entity; }
            set { _Shipment.Entity = value; if (value != null) ShipmentId = value.ShipmentId; }
        }
    }
}
