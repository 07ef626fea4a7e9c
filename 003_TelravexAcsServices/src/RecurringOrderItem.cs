/*
 * Holds one recurring item as read for a generation run: what to reorder (product, quantity,
 * price), how often (Duration and DurationModifier), and the parent order, line, shipment and
 * contacts that ProcessRecurringOrders copies from or bills to.
 */
using System.Web;

namespace Telravex.Acs.Services
{
    public class RecurringOrderItem
    {
        public long RecurringSelectedItemId { get; set; }
        public long ProductId { get; set; }
        public int Quantity { get; set; }
        public decimal Price { get; set; }
        public string DurationModifier { get; set; }
        public int Duration { get; set; }
        public long CustomerId { get; set; }
        public long ParentOrderId { get; set; }
        public long OrderDetailId { get; set; }
        public long ShipmentId { get; set; }
        public long ShopId { get; set; }
        public long ShippingContactId { get; set; }
        public long BillingContactId { get; set; }
    }
}
