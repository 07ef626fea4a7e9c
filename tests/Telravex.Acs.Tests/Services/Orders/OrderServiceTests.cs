using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Contacts;
using Contact = Telravex.Acs.Dto.Contacts.Contact;
using Telravex.Acs.Dto.Orders;
using Order = Telravex.Acs.Dto.Orders.Order;
using OrderDetail = Telravex.Acs.Dto.Orders.OrderDetail;
using ShippingInfo = Telravex.Acs.Dto.Orders.ShippingInfo;
using Payment = Telravex.Acs.Dal.Payment;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Acs.Services.Messages.Orders;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using DtoAddress = Telravex.Acs.Dto.Addresses.Address;
using DtoCreditCardPayment = Telravex.Acs.Dto.OrderProcessing.CreditCardPayment;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>Jobs 16 and 18: a cart filled and priced, an order placed from it, paid and read back.</summary>
    [Collection("Host")]
    public class OrderServiceTests
    {
        private readonly IShoppingCartService carts;
        private readonly IOrderService orders;
        private readonly IOrderProcessingService processing;
        private readonly HostFixture host;

        public OrderServiceTests(HostFixture host)
        {
            this.host = host;
            carts = host.Channel<IShoppingCartService>("ShoppingCartService");
            orders = host.Channel<IOrderService>("OrderService");
            processing = host.Channel<IOrderProcessingService>("OrderProcessingService");
        }

        private static Contact Contact(string lastName)
        {
            return new Contact
            {
                FirstName = "Ann", LastName = lastName, Email = lastName.ToLower() + "@example.com", ShopId = 1, ContactType = ContactType.None,
                Address = new DtoAddress { Street = "1 Main St", City = "Springfield", State = "IL", PostalCode = "62701", Country = "US" }
            };
        }

        [Fact]
        public void OrderPlacedFromTheCartIsPaidAndReadBack()
        {
            long productId = OrderData.Product(host, 12.50m);
            long cartId = carts.CreateShoppingCart(new CreateShoppingCartRequest { ShopId = 1, SessionGuid = Guid.NewGuid() }).ShoppingCartId;
            long itemId = OrderData.AddToCart(cartId, productId, 2);

            GetShoppingCartFromIdResponse cart = carts.GetShoppingCartFromId(new GetShoppingCartFromIdRequest { ShoppingCartId = cartId, CurrencyCode = "USD", LocalCode = "en-US" }, 1);
            Assert.Equal(25m, cart.ShoppingCart.SubTotal);
            Assert.Equal(itemId, Assert.Single(cart.ShoppingCart.LineItems).LineItemId);

            string lastName = "Buyer" + cartId;
            long orderId = orders.CreateOrder(new CreateOrderRequest
            {
                Order = new Order
                {
                    ShopId = 1, ShoppingCartId = cartId, Currency = "USD", ShippingCharge = 5m,
                    OrderLineItems = new List<OrderLineItem> { new OrderLineItem { Id = itemId, ProductId = productId, Quantity = 2, Price = 12.50m } },
                    ShippingInfo = new List<ShippingInfo> { new ShippingInfo { LineItemId = itemId, Contact = Contact(lastName), CarrierId = 1, ShippingTypeCode = "GND", ShippingTypeName = "Ground" } },
                    OrderDiscounts = new List<Dto.ShoppingCarts.CartDiscount>(), ItemDiscounts = new List<Dto.ShoppingCarts.LineItemDiscount>()
                }
            }).OrderId;
            Assert.Equal(cartId, orderId);

            processing.SubmitOrder(new SubmitOrderRequest
            {
                ShopId = 1, OrderId = orderId, Currency = "USD", TransactionType = PaymentTransactionType.AuthorizeAndCapture,
                Payments = new List<Dto.OrderProcessing.Payment>
                {
                    new DtoCreditCardPayment { Amount = 30m, AccountNumber = "4111111111111111", AccountName = "Ann " + lastName, CardType = Dto.OrderProcessing.CreditCardPaymentType.Visa, Expiry = DateTime.Today.AddYears(2), Contact = Contact(lastName) }
                },
                PaymentSuccessEmailTemplate = "OrderEmail", EmailTemplateTokenValues = new Dictionary<string, string> { { "OrderId", orderId.ToString() } }
            });

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Payment payment = db.Payments.Single(p => p.OrderId == orderId);
                Assert.Equal("Completed", payment.PaymentStatus.StatusName);
                Assert.Equal(1L, payment.GatewayId);
                Assert.False(string.IsNullOrEmpty(payment.CreditCardPayment.AuthorizationCode));
            }

            OrderDetail detail = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = orderId, Language = "en-US" }).OrderDetail;
            Assert.Equal(orderId, detail.Summary.Id);
            Assert.Equal(5m, detail.ShippingCharge);
            Assert.Equal(2, Assert.Single(detail.LineItems).Quantity);

            OrderSummary found = Assert.Single(orders.GetOrdersBySearch(new GetOrdersBySearchRequest { ShopId = 1, BillingLastName = lastName, PageNumber = 1, RowsPerPage = 10 }).Orders);
            Assert.Equal(orderId, found.Id);
            Assert.Equal(30m, found.OrderAmount);
        }

        [Fact]
        public void UnknownCartIsRefusedAsAnInvalidCart()
        {
            FaultException<ShoppingCartsFault> fault = Assert.Throws<FaultException<ShoppingCartsFault>>(() =>
                carts.GetShoppingCartFromId(new GetShoppingCartFromIdRequest { ShoppingCartId = 987654321, CurrencyCode = "USD", LocalCode = "en-US" }, 1));
            Assert.Equal(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId, fault.Detail.Detail);
        }
    }
}
