/*
 * One row of a read of recurring selected items by order date. Each row holds the item with the
 * parent order and detail it comes from, the product, quantity and price, its Duration with
 * DurationModifier, optional shipment, contact and customer ids, and the shop.
 */
using System;

namespace Telravex.Acs.Dal
{
    /// <summary>A recurring item that is due to be ordered again, with what its reorder needs.</summary>
    public partial class RecurringSelectedItem_ReadByOrderDateResult
    {
        public long RecurringSelectedItemId { get; set; }
        public long ParentOrderId { get; set; }
        public long OrderDetailId { get; set; }
        public long ProductId { get; set; }
        public int Quantity { get; set; }
        public decimal? Price { get; set; }
        public int Duration { get; set; }
        public string DurationModifier { get; set; }
        public long? ShipmentId { get; set; }
        public long? ShippingContactId { get; set; }
        public long? BillingContactId { get; set; }
        public long? CustomerId { get; set; }
        public long ShopId { get; set; }
    }
}
