/*
 * Maps an order row as a LINQ to SQL entity that shares its key with a selected list, points to a
 * status and a currency, and owns collections of order lines, additional charges and payments. The
 * constructor builds each collection with attach and detach callbacks that set or clear the
 * child's Order reference, so adding or removing a child through a collection also updates the
 * child's side. The parent setters go through Associations.SetParent or SetOneToOne. Each is
 * handed the inverse collection or property and a lambda that copies the parent's key into this
 * row's foreign key column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>An order; its Id is the Id of its selected list.</summary>
    [Table(Name = "dbo.Orders")]
    public partial class Order
    {
        private EntityRef<SelectedList> _SelectedList;
        private EntityRef<OrderStatus> _OrderStatus;
        private EntitySet<OrderDetail> _OrderDetails;
        private EntitySet<OrderAdditionalCharge> _OrderAdditionalCharges;
        private EntityRef<Currency> _Currency;
        private EntitySet<Payment> _Payments;

        public Order()
        {
            _OrderDetails = new EntitySet<OrderDetail>(attach_OrderDetails, detach_OrderDetails);
            _OrderAdditionalCharges = new EntitySet<OrderAdditionalCharge>(attach_OrderAdditionalCharges, detach_OrderAdditionalCharges);
            _Payments = new EntitySet<Payment>(attach_Payments, detach_Payments);
        }

        /// <summary>
        /// The database does not generate this key; it is the SelectedListId of the list the order
        /// was made from, which the SelectedList setter copies in.
        /// </summary>
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? OrderStatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ExternalId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Notes { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PromotionCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? PromotionSavings { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? TaxRate { get; set; }

        [Association(Name = "SelectedList_Order", Storage = "_SelectedList", ThisKey = "OrderId", OtherKey = "SelectedListId", IsForeignKey = true)]
        public SelectedList SelectedList
        {
            get { return _SelectedList.Entity; }
            // The one-to-one setter passes one lambda that points the list's Order back at this
            // order, and another that takes OrderId from the list's SelectedListId.
            set { Associations.SetOneToOne(this, ref _SelectedList, value, (v, self) => v.Order = self, v => OrderId = v.SelectedListId); }
        }

        [Association(Name = "OrderStatus_Order", Storage = "_OrderStatus", ThisKey = "OrderStatusId", OtherKey = "OrderStatusId", IsForeignKey = true)]
        public OrderStatus OrderStatus
        {
            get { return _OrderStatus.Entity; }
            set { Associations.SetParent(this, ref _OrderStatus, value, v => v.Orders, v => OrderStatusId = v.OrderStatusId); }
        }

        [Association(Name = "Order_OrderDetail", Storage = "_OrderDetails", ThisKey = "OrderId", OtherKey = "OrderId")]
        public EntitySet<OrderDetail> OrderDetails
        {
            get { return _OrderDetails; }
            // Assign replaces the set's contents with the given rows, so the detach and attach
            // callbacks run for rows that leave and rows that join.
            set { _OrderDetails.Assign(value); }
        }

        [Association(Name = "Order_OrderAdditionalCharge", Storage = "_OrderAdditionalCharges", ThisKey = "OrderId", OtherKey = "OrderId")]
        public EntitySet<OrderAdditionalCharge> OrderAdditionalCharges
        {
            get { return _OrderAdditionalCharges; }
            set { _OrderAdditionalCharges.Assign(value); }
        }

        [Association(Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // Setting a currency copies its key, but setting null only clears the reference and
            // leaves CurrencyId as it was.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }

        [Association(Storage = "_Payments", ThisKey = "OrderId", OtherKey = "OrderId")]
        public EntitySet<Payment> Payments
        {
            get { return _Payments; }
            set { _Payments.Assign(value); }
        }

        /// <summary>
        /// Assigning entity.Order hands this order to the detail's setter, whose key lambda takes
        /// the detail's OrderId from it.
        /// </summary>
        private void attach_OrderDetails(OrderDetail entity)
        {
            entity.Order = this;
        }

        private void detach_OrderDetails(OrderDetail entity)
        {
            entity.Order = null;
        }

        private void attach_OrderAdditionalCharges(OrderAdditionalCharge entity)
        {
            entity.Order = this;
        }

        private void detach_OrderAdditionalCharges(OrderAdditionalCharge entity)
        {
            entity.Order = null;
        }

        private void attach_Payments(Payment entity)
        {
            entity.Order = this;
        }

        private void detach_Payments(Payment entity)
        {
            entity.Order = null;
        }
    }
}
