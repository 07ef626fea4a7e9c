/*
 * Maps a status row shared by orders and order lines, with a name, an active flag, a sort position
 * and an optional one-character system code. Its two collections hold the orders and the lines
 * that point to it. Their attach and detach callbacks set or clear the child's OrderStatus
 * reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A status of orders and order lines.</summary>
    [Table(Name = "dbo.OrderStatus")]
    public partial class OrderStatus
    {
        private EntitySet<Order> _Orders;
        private EntitySet<OrderDetail> _OrderDetails;

        public OrderStatus()
        {
            _Orders = new EntitySet<Order>(attach_Orders, detach_Orders);
            _OrderDetails = new EntitySet<OrderDetail>(attach_OrderDetails, detach_OrderDetails);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long OrderStatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string StatusName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        /// <summary>
        /// Nullable one-character code; OrderStatusReadVisible does not look at it and filters on
        /// Active alone.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public char? SystemStatus { get; set; }

        [Association(Name = "OrderStatus_Order", Storage = "_Orders", ThisKey = "OrderStatusId", OtherKey = "OrderStatusId")]
        public EntitySet<Order> Orders
        {
            get { return _Orders; }
            set { _Orders.Assign(value); }
        }

        /// <summary>
        /// Lines join on their OrderDetailStatusId column, not on a column named OrderStatusId.
        /// </summary>
        [Association(Name = "OrderStatus_OrderDetail", Storage = "_OrderDetails", ThisKey = "OrderStatusId", OtherKey = "OrderDetailStatusId")]
        public EntitySet<OrderDetail> OrderDetails
        {
            get { return _OrderDetails; }
            set { _OrderDetails.Assign(value); }
        }

        private void attach_Orders(Order entity)
        {
            entity.OrderStatus = this;
        }

        private void detach_Orders(Order entity)
        {
            entity.OrderStatus = null;
        }

        private void attach_OrderDetails(OrderDetail entity)
        {
            entity.OrderStatus = this;
        }

        private void detach_OrderDetails(OrderDetail entity)
        {
            entity.OrderStatus = null;
        }
    }
}
