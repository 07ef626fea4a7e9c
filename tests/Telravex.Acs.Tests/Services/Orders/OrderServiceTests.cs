/*
 * Drives orders end to end through the host. PlaceOrder makes a new customer and two products,
 * fills and prices a cart, creates the order from the cart's lines and pays it by card; the tests
 * then read the order back through IOrderService, change it, mail it and search for it. Several
 * tests use the beforeOrder hook, which runs between filling the cart and pricing it, to set up
 * one case each. Mail is checked by reading the .eml files in the "mail" folder through MailTo.
 * With the default prices the numbers checked are 2 × 20 + 1 × 35 = 75 as the subtotal, and 75 + 5
 * shipping = 80 as the order total.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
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
using Telravex.Acs.Services.Catalog.WarehousesAdministration;
using Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations;
using Telravex.Acs.Services.Financial.OrderDiscounts;
using Telravex.Acs.Services.Financial.OrderDiscounts.Operations;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Services.Messages.GiftCertificates;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Acs.Services.Messages.Orders;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Tests.Hosting;
using Telravex.Acs.Tests.Services.Catalog;
using Telravex.Acs.Tests.Services.Customers;
using Xunit;
using DtoCreditCardPayment = Telravex.Acs.Dto.OrderProcessing.CreditCardPayment;
using DtoCustomer = Telravex.Acs.Dto.Customers.Customer;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>A cart filled and priced, an order placed from it, paid, read back, changed and mailed.</summary>
    [Collection("Host")]
    public class OrderServiceTests
    {
        /// <summary>
        /// Clients opened in the constructor and used by the tests of this class; PlaceOrder opens
        /// its own, since it is static.
        /// </summary>
        private readonly IShoppingCartService carts;
        private readonly IOrderService orders;
        private readonly HostFixture host;

        public OrderServiceTests(HostFixture host)
        {
            this.host = host;
            carts = host.Channel<IShoppingCartService>("ShoppingCartService");
            orders = host.Channel<IOrderService>("OrderService");
        }

        /// <summary>An order placed through the host, as <see cref="PlaceOrder"/> places it.</summary>
        internal sealed class PlacedOrder
        {
            /// <summary>
            /// The customer object as it was sent to CreateCustomer; its default contact also
            /// serves as the billing and shipping contact of the order.
            /// </summary>
            public DtoCustomer Customer;
            public long CustomerId;
            /// <summary>
            /// In cart order: index 0 is the product bought twice, index 1 the product bought once.
            /// </summary>
            public long[] ProductIds;
            /// <summary>
            /// ItemIds[i] is the cart line of ProductIds[i]. Tests also use these ids as order
            /// detail ids, both to find order detail rows and to attach a discount to a line.
            /// </summary>
            public long[] ItemIds;
            /// <summary>
            /// The priced cart's subtotal, 75 with the default products; the card payment is this
            /// plus 5.
            /// </summary>
            public decimal SubTotal;
            public long OrderId;

            /// <summary>
            /// The default contact's email, which the order mail goes to and which
            /// GetOrderByIdAndEmail and the search match on.
            /// </summary>
            public string Email
            {
                get { return Customer.DefaultContact.Email; }
            }
        }

        /// <summary>
        /// An order placed as a new customer of shop 1 places one: a cart of 2 of the first product and 1 of the second
        /// (by default a product at 20 and one at 35 USD, each with its maker), priced, ordered from the cart with its
        /// line totals, 5 shipping, an external id and a promotion code, each line shipped to the customer, and paid in
        /// full by card through the seeded manual gateway. beforeOrder marks the cart's lines before the order is placed.
        /// </summary>
        internal static PlacedOrder PlaceOrder(HostFixture host, long[] productIds = null, Action<PlacedOrder> beforeOrder = null)
        {
            IShoppingCartService carts = host.Channel<IShoppingCartService>("ShoppingCartService");
            // The customer object is kept as well as its new id, because its default contact is
            // reused for the shipping info and the payment below.
            PlacedOrder placed = new PlacedOrder { Customer = CustomerServiceTests.NewCustomer("secret1") };
            placed.CustomerId = host.Channel<ICustomerService>("CustomerService").CreateCustomer(new CreateCustomerRequest { Customer = placed.Customer }).CustomerId;
            // When no products are given, two new ones are made at 20 and 35 USD.
            placed.ProductIds = productIds ?? new[] { OrderData.Product(host, 20m), OrderData.Product(host, 35m) };

            long cartId = carts.CreateShoppingCart(new CreateShoppingCartRequest { ShopId = 1, CustomerId = placed.CustomerId, SessionGuid = Guid.NewGuid() }).ShoppingCartId;
            // Two units of the first product and one of the second; the returned selected item ids
            // are kept in that order.
            placed.ItemIds = new[] { OrderData.AddToCart(cartId, placed.ProductIds[0], 2), OrderData.AddToCart(cartId, placed.ProductIds[1], 1) };
            // The hook runs after the lines are in the cart but before the cart is priced. Changes
            // made there, such as a line's quantity or an added variation, are in the priced cart
            // and in the order built from it.
            if (beforeOrder != null)
            {
                beforeOrder(placed);
            }

            // The cart is read priced in USD for en-US; its line items supply the order lines and
            // its subtotal the payment amount.
            Dto.ShoppingCarts.ShoppingCartInfo cart = carts.GetShoppingCartFromId(new GetShoppingCartFromIdRequest { ShoppingCartId = cartId, CurrencyCode = "USD", LocalCode = "en-US" }, 1).ShoppingCart;
            placed.SubTotal = cart.SubTotal;
            // Each order line's Price is the cart line's total, so 40 and 35 by default. Every
            // line gets shipping info for the customer's default contact, and the discount lists
            // are sent empty.
            placed.OrderId = host.Channel<IOrderService>("OrderService").CreateOrder(new CreateOrderRequest
            {
                Order = new Order
                {
                    ShopId = 1, CustomerId = placed.CustomerId, ShoppingCartId = cartId, Currency = "USD", ShippingCharge = 5m,
                    ExternalId = "X-" + cartId, PromotionCode = "SPRING", Notes = "Leave at the door",
                    OrderLineItems = cart.LineItems.Select(l => new OrderLineItem { Id = l.LineItemId, ProductId = l.ProductId, Quantity = l.Quantity, Price = l.TotalPrice }).ToList(),
                    ShippingInfo = cart.LineItems.Select(l => new ShippingInfo { LineItemId = l.LineItemId, Contact = placed.Customer.DefaultContact, CarrierId = 1, ShippingTypeCode = "GND", ShippingTypeName = "Ground" }).ToList(),
                    OrderDiscounts = new List<Dto.ShoppingCarts.CartDiscount>(), ItemDiscounts = new List<Dto.ShoppingCarts.LineItemDiscount>()
                }
            }).OrderId;

            // AuthorizeAndCapture for SubTotal + 5, 80 by default, which pays the order total in
            // full.
            host.Channel<IOrderProcessingService>("OrderProcessingService").SubmitOrder(new SubmitOrderRequest
            {
                ShopId = 1, OrderId = placed.OrderId, Currency = "USD", TransactionType = PaymentTransactionType.AuthorizeAndCapture,
                Payments = new List<Dto.OrderProcessing.Payment>
                {
                    new DtoCreditCardPayment
                    {
                        Amount = placed.SubTotal + 5m, AccountNumber = "4111111111111111", AccountName = "Dora Tester", CardType = Dto.OrderProcessing.CreditCardPaymentType.Visa,
                        Expiry = DateTime.Today.AddYears(2), Contact = placed.Customer.DefaultContact
                    }
                }
            });

            return placed;
        }

        /// <summary>The one message the SMTP stand-in stored for the recipient.</summary>
        internal static string MailTo(string recipient)
        {
            // Every .eml file under "mail", resolved from the current directory, is read and the
            // one holding "X-Receiver: " plus the recipient is returned. Single throws when there
            // is none or more than one, so each recipient address used in these tests must get
            // exactly one message.
            return Directory.GetFiles(Path.GetFullPath("mail"), "*.eml").Select(File.ReadAllText).Single(m => m.Contains("X-Receiver: " + recipient));
        }

        [Fact]
        public void OrderPlacedFromTheCartIsStoredPaidReadBackAndChanged()
        {
            PlacedOrder placed = PlaceOrder(host);
            long orderId = placed.OrderId;
            // 2 × 20 + 1 × 35 = 75.
            Assert.Equal(75m, placed.SubTotal);

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The one payment row of the order has status Completed, gateway 1 and an
                // authorization code.
                Payment payment = db.Payments.Single(p => p.OrderId == orderId);
                Assert.Equal("Completed", payment.PaymentStatus.StatusName);
                Assert.Equal(1L, payment.GatewayId);
                Assert.False(string.IsNullOrEmpty(payment.CreditCardPayment.AuthorizationCode));
            }

            OrderDetail detail = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = orderId, Language = "en-US" }).OrderDetail;
            Assert.Equal(orderId, detail.Summary.Id);
            Assert.Equal(placed.CustomerId, detail.Summary.CustomerId);
            Assert.Equal("USD", detail.Summary.OrderCurrency);
            Assert.Equal("X-" + orderId, detail.Summary.ExternalId);
            Assert.Equal("SPRING", detail.Summary.PromotionCode);
            Assert.Equal("New", detail.Summary.OrderStatus);
            Assert.Equal(DateTime.Today, detail.Summary.OrderDate.Date);
            // The amount is the 75 of goods; the total adds the 5 shipping, giving 80.
            Assert.Equal(75m, detail.Summary.OrderAmount);
            Assert.Equal(80m, detail.Summary.OrderTotal);
            Assert.Equal(5m, detail.ShippingCharge);
            Assert.Equal(placed.Email, detail.DefaultBillingContact.Email);
            // Lines come back in cart order: units 2 and 1, unit prices 20 and 35, line totals 2 ×
            // 20 = 40 and 35.
            Assert.Equal(new[] { 2, 1 }, detail.LineItems.Select(l => l.Quantity));
            Assert.Equal(new[] { 20m, 35m }, detail.LineItems.Select(l => l.UnitSalePrice));
            Assert.Equal(new[] { 40m, 35m }, detail.LineItems.Select(l => l.TotalPrice));

            List<LineItem> lines = orders.GetOrderLineItems(new GetOrderLineItemsRequest { OrderId = orderId, Language = "en-US" }).OrderLineItems;
            Assert.Equal(placed.ProductIds, lines.Select(l => l.ProductId));
            Assert.All(lines, l => Assert.Equal("Maker", l.ManufacturerName));
            // The city is that of the default contact every line was shipped to.
            Assert.Equal("Springfield", lines[0].ShippingInfo.Contact.Address.City);

            Assert.Equal(orderId, orders.GetOrderByIdAndEmail(new GetOrderByIdAndEmailRequest { OrderId = orderId, EmailAddress = placed.Email, Language = "en-US" }).OrderDetail.Summary.Id);
            // With an email that doesn't match the order, the response carries a null OrderDetail
            // rather than a fault.
            Assert.Null(orders.GetOrderByIdAndEmail(new GetOrderByIdAndEmailRequest { OrderId = orderId, EmailAddress = "someone@example.com", Language = "en-US" }).OrderDetail);

            // The customer is new, so exactly one order is listed for them.
            OrderSummary listed = Assert.Single(orders.GetOrders(new GetOrdersRequest { CustomerId = placed.CustomerId, ShopId = 1 }).Orders);
            Assert.Equal("New", listed.OrderStatus);
            Assert.Equal(80m, listed.OrderTotal);
            OrderSummary found = Assert.Single(orders.GetOrdersBySearch(new GetOrdersBySearchRequest { ShopId = 1, BillingLastName = "Tester", EmailAddress = placed.Email, PageNumber = 1, RowsPerPage = 10 }).Orders);
            Assert.Equal(orderId, found.Id);
            Assert.Equal(80m, found.OrderTotal);

            // Status and notes are changed together; the order's status change also reaches every
            // order detail row, as checked below.
            orders.UpdateOrder(new UpdateOrderRequest { OrderId = orderId, OrderStatus = "Processing", Notes = "Packed" });
            detail = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = orderId, Language = "en-US" }).OrderDetail;
            Assert.Equal("Processing", detail.Summary.OrderStatus);
            Assert.Equal("Packed", detail.Summary.Notes);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.All(db.OrderDetails.Where(d => d.OrderId == orderId).ToList(), d => Assert.Equal("Processing", d.OrderStatus.StatusName));
            }

            // The mail is found by the customer's email and must name the order and shop in its
            // subject and show the total as 80.00 USD.
            orders.SendOrderEmail(new SendOrderEmailRequest { OrderId = orderId, ShopId = 1, Language = "en-US" });
            string mail = MailTo(placed.Email);
            Assert.Contains("Subject: Your order " + orderId + " at Default Shop", mail);
            Assert.Contains("Total: 80.00 USD", mail);
        }

        [Fact]
        public void OrderedVariationKeepsItsPriceModifierInTheOrdersCurrency()
        {
            // In the hook, the first cart line is given a variation whose USD price has a list
            // modifier of 2 and a sales modifier of 1.5.
            PlacedOrder placed = PlaceOrder(host, beforeOrder: p =>
            {
                long variationId = VariationAndTypingServiceTests.NewVariation("Size " + Guid.NewGuid().ToString("N").Substring(0, 8));
                using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                {
                    // The product variation row is submitted first so that its generated
                    // ProductVariationId can be used by the price row.
                    ProductVariation productVariation = new ProductVariation { ProductId = p.ProductIds[0], VariationId = variationId, Quantity = 5 };
                    db.ProductVariations.InsertOnSubmit(productVariation);
                    db.SubmitChanges();
                    db.ProductVariationPrices.InsertOnSubmit(new ProductVariationPrice { ProductVariationId = productVariation.ProductVariationId, CurrencyId = 1, ListPriceModifier = 2m, SalesPriceModifier = 1.5m });
                    db.SelectedItemVariations.InsertOnSubmit(new SelectedItemVariation { SelectedItemId = p.ItemIds[0], VariationId = variationId });
                    db.SubmitChanges();
                }
            });

            OrderDetail detail = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = placed.OrderId, Language = "en-US" }).OrderDetail;
            // The order line keeps exactly one variation. Its UnitListPriceModifier is 1.5, the
            // sales modifier, rather than the list modifier of 2.
            Assert.Equal(1.5m, Assert.Single(detail.LineItems[0].Variations).UnitListPriceModifier);
        }

        [Fact]
        public void WarehouseOfTheWholeOrderIsMailedAllItsLinesAfterAWarehouseOfItsOwnLines()
        {
            // the first product needs no shipping address, so the whole order's first line has no shipping info
            PlacedOrder placed = PlaceOrder(host, beforeOrder: p => Obretra.Dal.ObretraStore.ShippingAddressNotRequired[p.ProductIds[0]] = true);
            // Index 0 pairs the "Specific Order" rule with the first product and index 1 pairs
            // "Complete Customer Order" with the second, through the inventory rows added below.
            string[] rules = { "Specific Order", "Complete Customer Order" };
            // Fresh addresses make MailTo find exactly one message for each warehouse.
            string[] addresses = rules.Select(r => "depot" + Guid.NewGuid().ToString("N") + "@localhost").ToArray();
            for (int i = 0; i < 2; i++)
            {
                long warehouseId = host.Channel<IWarehousesAdministration>("WarehousesAdministration").AddNewWarehouse(new AddNewWarehouseRequest
                {
                    Warehouse = new DCWarehouse { Name = addresses[i], EmailAddress = addresses[i], EmailRuleName = rules[i], AddressStreet = "9 Dock Rd", WarehouseCity = "Austin", WarehouseState = "TX", WarehouseCountry = "USA", WarehousePostalCode = "73301", Phone = "555-0300", Fax = "555-0301" }
                }).Warehouse.Id;
                using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                {
                    // Warehouse i holds 10 units of product i only.
                    db.Inventories.InsertOnSubmit(new Inventory { ProductId = placed.ProductIds[i], WarehouseId = warehouseId, Quantity = 10 });
                    db.SubmitChanges();
                }
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // the seeded template is worded for the warehouse administration's tokens; this service fills in OrderProductBlock
                db.EmailTemplates.Single(t => t.ShopId == 1 && t.Name == "WarehouseSpecificOrder").Content = "{OrderProductBlock}";
                // and its line has no shipment, as an order that gives it no shipping info leaves it
                db.OrderDetails.Single(d => d.OrderDetailId == placed.ItemIds[0]).ShipmentId = 0;
                db.SubmitChanges();
            }

            // One call sends both mails: the specific-order warehouse gets its own line and the
            // complete-order warehouse gets every line.
            orders.EmailWarehouseAboutOrder(new EmailWarehouseAboutOrderRequest { OrderId = placed.OrderId, ShopId = 1, Language = "en-US" });
            string own = MailTo(addresses[0]);
            // Headers end at the first blank line; the base64 body after it is decoded as UTF-8
            // before searching.
            own = Encoding.UTF8.GetString(Convert.FromBase64String(own.Substring(own.IndexOf("\r\n\r\n") + 4)));
            // its own line is 2 at 20: a unit price of 20 and a line total of 40
            Assert.Contains(string.Format("{0:c}", 20m), own);
            // The {0:c} format uses the current culture's currency format. The order total of 80
            // must not appear, since this mail covers only its own line.
            Assert.DoesNotContain(string.Format("{0:c}", 80m), own);
            // The order's lines are read back only for their product names.
            List<LineItem> lines = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = placed.OrderId, Language = "en-US" }).OrderDetail.LineItems;
            string whole = MailTo(addresses[1]);
            // the body holds a currency sign, so it is sent in base64
            whole = Encoding.UTF8.GetString(Convert.FromBase64String(whole.Substring(whole.IndexOf("\r\n\r\n") + 4)));
            // Every line's product name is in the whole-order mail, including the first line,
            // which has no shipment.
            Assert.All(lines, l => Assert.Contains(l.ProductName, whole));
        }

        [Fact]
        public void OrderWhoseFirstProductNeedsNoShippingIsFoundByEmailAndMailed()
        {
            PlacedOrder placed = PlaceOrder(host, beforeOrder: p => Obretra.Dal.ObretraStore.ShippingAddressNotRequired[p.ProductIds[0]] = true);

            OrderDetail found = orders.GetOrderByIdAndEmail(new GetOrderByIdAndEmailRequest { OrderId = placed.OrderId, EmailAddress = placed.Email, Language = "en-US" }).OrderDetail;
            // The first line's ShippingInfo comes back null, while the order is still found by id
            // and email.
            Assert.Null(found.LineItems[0].ShippingInfo);
            // A line without shipping info still counts in the total: 75 + 5 = 80.
            Assert.Equal(80m, found.Summary.OrderTotal);

            orders.SendOrderEmail(new SendOrderEmailRequest { OrderId = placed.OrderId, ShopId = 1, Language = "en-US" });
            Assert.Contains("Subject: Your order " + placed.OrderId + " at Default Shop", MailTo(placed.Email));
        }

        [Fact]
        public void OrderWithALineOfNoUnitsIsListedWithTheTotalOfItsOtherLines()
        {
            PlacedOrder placed = PlaceOrder(host, beforeOrder: p =>
            {
                using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                {
                    // The second line's quantity becomes 0 before the cart is priced, so the order
                    // is placed with that line at no units.
                    db.SelectedItems.Single(i => i.SelectedItemId == p.ItemIds[1]).Quantity = 0;
                    db.SubmitChanges();
                }
            });

            OrderSummary found = Assert.Single(orders.GetOrdersBySearch(new GetOrdersBySearchRequest { ShopId = 1, EmailAddress = placed.Email, PageNumber = 1, RowsPerPage = 10 }).Orders);
            // 2 × 20 + 0 × 35 + 5 shipping = 45.
            Assert.Equal(45m, found.OrderTotal);
        }

        [Fact]
        public void OrderDiscountsAndGiftCertificatePaymentsLowerItsTotalAndItIsFoundByItsProductsName()
        {
            PlacedOrder placed = PlaceOrder(host);
            long orderId = placed.OrderId;
            // Two discounts on the order, one on a unit of its first line and a gift certificate paid with (a cancelled
            // payment with it doesn't count).
            host.Channel<IOrderDiscounts>("OrderDiscounts").SetOrderDiscounts(new SetOrderDiscountsRequest
            {
                OrderDiscounts = new List<DCOrderDiscount>
                {
                    new DCOrderDiscount { OrderId = orderId, Name = "Loyalty", Amount = 3m },
                    new DCOrderDiscount { OrderId = orderId, OrderDetailId = placed.ItemIds[0], Name = "Loyalty", Amount = 4m },
                    new DCOrderDiscount { OrderId = orderId, Name = "Loyalty", Amount = 1.5m }
                }
            });
            // A certificate worth 50 USD in shop 1; its pin is read from the database, since the
            // card payments below name it by pin.
            long certificateId = host.Channel<IGiftCertificateService>("GiftCertificateService").CreateGiftCertificate(new CreateGiftCertificateRequest
            {
                GiftCertificate = new Dto.GiftCertificates.GiftCertificate { Amount = 50m, CurrencyId = 1, ShopId = 1 }
            }).GiftCertificateId;
            string pin;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                pin = db.GiftCertificates.Single(c => c.GiftCertificateId == certificateId).Pin;
            }
            // A second submission carries two gift card payments of 10 and 20. The 20 is marked
            // Cancelled, so only the 10 is expected to count.
            host.Channel<IOrderProcessingService>("OrderProcessingService").SubmitOrder(new SubmitOrderRequest
            {
                ShopId = 1, OrderId = orderId, Currency = "USD",
                Payments = new List<Dto.OrderProcessing.Payment>
                {
                    new Dto.OrderProcessing.GiftCardPayment { Amount = 10m, AccountNumber = pin, Contact = placed.Customer.DefaultContact },
                    new Dto.OrderProcessing.GiftCardPayment { Amount = 20m, AccountNumber = pin, Contact = placed.Customer.DefaultContact, Status = "Cancelled" }
                }
            });

            OrderDetail detail = orders.GetOrderDetails(new GetOrderDetailsRequest { OrderId = orderId, Language = "en-US" }).OrderDetail;
            // Only the order-level discounts, 3 and 1.5, are listed, in the order they were set.
            // The line discount of 4 is not among them, and the name comes back as "OrderDiscount"
            // rather than "Loyalty".
            Assert.Equal(new[] { 3m, 1.5m }, detail.Discounts.Select(d => d.Amount));
            Assert.All(detail.Discounts, d => Assert.Equal("OrderDiscount", d.Name));
            Assert.Equal(10m, detail.GiftCardDiscount);
            // The first line had 2 units at 20, giving 40; the discount of 4 on each unit takes
            // off 8, giving 32.
            Assert.Equal(32m, detail.LineItems[0].TotalPrice);
            // 80 minus 8 of line discount, minus 4.5 of order discounts, minus 10 of gift card
            // payment gives 57.5.
            Assert.Equal(80m - 8m - 4.5m - 10m, detail.Summary.OrderTotal);

            // The search by the second line's product name finds this order alone and reports the
            // same 57.5 total.
            OrderSummary found = Assert.Single(orders.GetOrdersBySearch(new GetOrdersBySearchRequest { ShopId = 1, ProductName = detail.LineItems[1].ProductName, PageNumber = 1, RowsPerPage = 10 }).Orders);
            Assert.Equal(orderId, found.Id);
            Assert.Equal(57.5m, found.OrderTotal);
        }

        [Fact]
        public void UnknownCartIsRefusedAsAnInvalidCart()
        {
            // A cart id that the test takes to be unknown; pricing it must fail with the typed
            // shopping cart fault.
            FaultException<ShoppingCartsFault> fault = Assert.Throws<FaultException<ShoppingCartsFault>>(() =>
                carts.GetShoppingCartFromId(new GetShoppingCartFromIdRequest { ShoppingCartId = 987654321, CurrencyCode = "USD", LocalCode = "en-US" }, 1));
            // The fault's detail names the reason as an invalid cart id.
            Assert.Equal(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId, fault.Detail.Detail);
        }

        [Fact]
        public void AdminCheckoutCountsALineOnceThoughItsProductHasAGroupPriceToo()
        {
            long productId = OrderData.Product(host, 20m);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                CustomerGroup group = new CustomerGroup { ShopId = 1, Name = "Trade " + Guid.NewGuid().ToString("N").Substring(0, 8) };
                db.CustomerGroups.InsertOnSubmit(group);
                db.SubmitChanges();
                // A second price row for the same product, 15 for a customer group; the cart below
                // has no customer.
                db.ProductPrices.InsertOnSubmit(new ProductPrice { ProductId = productId, CurrencyId = 1, CustomerGroupId = group.CustomerGroupId, List = 15m, Selling = 15m });
                db.SubmitChanges();
            }
            long cartId = carts.CreateShoppingCart(new CreateShoppingCartRequest { ShopId = 1, SessionGuid = Guid.NewGuid() }).ShoppingCartId;
            OrderData.AddToCart(cartId, productId, 1);

            // One unit at the plain price of 20. A line counted once for each of the product's two
            // price rows would give a higher subtotal.
            Assert.Equal(20m, carts.GetShoppingCartForAdminCheckout(new GetShoppingCartFromIdRequest { ShoppingCartId = cartId, CurrencyCode = "USD", LocalCode = "en-US" }, 1).ShoppingCart.SubTotal);
        }
    }
}
