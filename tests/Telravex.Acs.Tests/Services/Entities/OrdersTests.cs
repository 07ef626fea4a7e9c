/*
 * Places an order through the cart helper, then checks it through the IOrders contract and, in one
 * test, through IOrderService as well. Each test starts from a newly placed order with two lines
 * (quantities 2 and 1, prices 40 and 35, shipping 5) and reaches it by the id the placement
 * returned. Where a request needs a shipment id or stock, the test reads or writes the database
 * through a short-lived data context before calling the service. Placement comes first in every
 * test, because every later call names the placed order.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Orders;
using Telravex.Acs.Services.Order.Orders;
using Telravex.Acs.Services.Order.Orders.Operations;
using Telravex.Acs.Tests.Hosting;
using Telravex.Acs.Tests.Services.Orders;
using Xunit;
using PlacedOrder = Telravex.Acs.Tests.Services.Orders.OrderServiceTests.PlacedOrder;
using SendOrderEmailRequest = Telravex.Acs.Services.Order.Orders.Operations.SendOrderEmailRequest;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's IOrders: an order placed from the cart (IOrderService) read by its lines, its customer and
    /// its id, mailed, and set again with new charges and status.
    /// </summary>
    [Collection("Host")]
    public class OrdersTests
    {
        /// <summary>
        /// IOrders proxy, taken once per test instance from the shared host under the endpoint name
        /// "Orders".
        /// </summary>
        private readonly IOrders orders;
        /// <summary>
        /// Kept so the tests can hand the host to the placement helper and open a second contract
        /// from it.
        /// </summary>
        private readonly HostFixture host;

        /// <summary>
        /// xUnit hands in the HostFixture shared by every class in the "Host" collection, so all
        /// tests here talk to the same host.
        /// </summary>
        public OrdersTests(HostFixture host)
        {
            this.host = host;
            orders = host.Channel<IOrders>("Orders");
        }

        [Fact]
        public void PlacedOrderIsReadByItsLinesCustomerAndIdAndMailed()
        {
            PlacedOrder placed = OrderServiceTests.PlaceOrder(host);

            // The comparisons below go element by element, so the lines must come back in the same
            // order as placed.ProductIds.
            List<DCOrderDetail> lines = orders.GetOrderDetailByOrderId(new GetOrderDetailByOrderIdRequest { OrderId = placed.OrderId, LanguageLocalization = "en-US" }).OrderDetails;
            Assert.Equal(placed.ProductIds, lines.Select(l => l.ProductId));
            // The first line holds quantity 2 and the second quantity 1, and the order's shipping
            // charge of 5 is repeated on each line.
            Assert.Equal(new[] { 2, 1 }, lines.Select(l => l.Quantity));
            Assert.Equal(new[] { 40m, 35m }, lines.Select(l => l.Price));
            Assert.All(lines, l => Assert.Equal(placed.Email, l.BillingEmail));
            Assert.All(lines, l => Assert.Equal(5m, l.ShippingCharge));
            // The lookup by order id and e-mail must find the same two lines as the lookup by id
            // alone.
            Assert.Equal(2, orders.GetOrderDetailByOrderIdAndEmail(new GetOrderDetailByOrderIdAndEmailRequest { OrderId = placed.OrderId, EmailAddress = placed.Email, LanguageLocalization = "en-US" }).OrderDetails.Count);

            // Assert.Single fails unless this customer has exactly one order in shop 1.
            DCOrderLite listed = Assert.Single(orders.GetOrderByCustomer(new GetOrderByCustomerRequest { CustomerId = placed.CustomerId, ShopId = 1 }).Orders);
            Assert.Equal(placed.OrderId, listed.Id);
            // 75 is the sum of the two line prices, 40 + 35; the shipping charge of 5 is not part
            // of OrderAmount.
            Assert.Equal(75m, listed.OrderAmount);
            Assert.Equal("New", listed.OrderStatusName);

            DCOrder order = orders.GetOrder(new GetOrderRequest { OrderId = placed.OrderId }).Order;
            Assert.Equal(placed.CustomerId, order.CustomerId);
            Assert.Equal(placed.Email, order.EmailAddress);
            Assert.Equal(5m, order.ShippingCharge);

            // The mail is found by its subject line among what MailTo returns for the buyer's
            // address.
            orders.SendOrderEmail(new SendOrderEmailRequest { OrderId = placed.OrderId, ShopId = 1 });
            Assert.Contains("Subject: Your order " + placed.OrderId, OrderServiceTests.MailTo(placed.Email));
        }

        [Fact]
        public void OrderSetAgainTakesItsChargesAndStatusAndKeepsWhatItWasPlacedWith()
        {
            PlacedOrder placed = OrderServiceTests.PlaceOrder(host);
            long shipmentId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The update below sends a shipment id, taken here from the order's first detail
                // row; .Value throws if that row has none.
                shipmentId = db.OrderDetails.First(d => d.OrderId == placed.OrderId).ShipmentId.Value;
            }

            // SetOrder returns the id of the order it changed. The request carries notes, status
            // and the two charges, but no currency, external id or promotion code.
            Assert.Equal(placed.OrderId, orders.SetOrder(new SetOrderRequest
            {
                OrderId = placed.OrderId, Notes = "Gift wrapped", Status = "Processing", ShippingCharge = 6m, HandlingCharge = 1m, ShipmentId = shipmentId
            }).OrderId);

            Dto.Orders.OrderDetail detail = host.Channel<IOrderService>("OrderService").GetOrderDetails(new GetOrderDetailsRequest { OrderId = placed.OrderId, Language = "en-US" }).OrderDetail;
            // Currency, external id and promotion code come from the placement and must survive
            // the update.
            Assert.Equal("USD", detail.Summary.OrderCurrency);
            Assert.Equal("X-" + placed.OrderId, detail.Summary.ExternalId);
            Assert.Equal("SPRING", detail.Summary.PromotionCode);
            Assert.Equal("Gift wrapped", detail.Summary.Notes);
            Assert.Equal("Processing", detail.Summary.OrderStatus);
            Assert.Equal(6m, detail.ShippingCharge);
            Assert.Equal(1m, detail.HandlingCharge);
            Assert.Equal(new[] { 40m, 35m }, detail.LineItems.Select(l => l.TotalPrice));
            // Line totals stay 40 and 35, so the total is 40 + 35 + shipping 6 + handling 1 = 82;
            // the new shipping charge has replaced the old 5.
            Assert.Equal(82m, detail.Summary.OrderTotal);
        }

        [Fact]
        public void OrderSetCompleteTwiceTakesItsLinesFromStockOnce()
        {
            PlacedOrder placed = OrderServiceTests.PlaceOrder(host);
            long shipmentId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                shipmentId = db.OrderDetails.First(d => d.OrderId == placed.OrderId).ShipmentId.Value;
                // Ten units of the first product are stocked in warehouse 1 before the order is
                // completed.
                db.Inventories.InsertOnSubmit(new Inventory { ProductId = placed.ProductIds[0], WarehouseId = 1, Quantity = 10 });
                db.SubmitChanges();
            }

            orders.SetOrder(new SetOrderRequest { OrderId = placed.OrderId, Status = "Complete", ShipmentId = shipmentId });
            // The second "Complete" differs only by its note and must not take the lines from
            // stock again.
            orders.SetOrder(new SetOrderRequest { OrderId = placed.OrderId, Notes = "Left at the door", Status = "Complete", ShipmentId = shipmentId });

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The first line has quantity 2, so one deduction leaves 10 − 2 = 8, while a
                // second would leave 6.
                Assert.Equal(8, db.Inventories.Single(i => i.ProductId == placed.ProductIds[0]).Quantity);
            }
        }
    }
}
