using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Telravex.Acs.Dal;
using Telravex.Acs.Integration.MsCrm;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.ERPIntegrations;
using Telravex.Acs.Tests.Hosting;
using Telravex.Acs.Tests.Services.Orders;
using Telravex.Stubs.Erp;
using Xunit;

namespace Telravex.Acs.Tests.Services.Erp
{
    /// <summary>
    /// A shop's contact, products and an order placed from the cart (IOrderService) sent by
    /// IERPIntegrationService to Dynamics GP, AX and CRM (their stand-ins), each as that ERP's integration class sends it.
    /// </summary>
    [Collection("Host")]
    public class ErpIntegrationTests
    {
        private readonly IERPIntegrationService erp;
        private readonly HostFixture host;
        private OrderServiceTests.PlacedOrder sale;
        private long contactId;
        private string[] modelNumbers;

        public ErpIntegrationTests(HostFixture host)
        {
            this.host = host;
            erp = host.Channel<IERPIntegrationService>("ERPIntegrationService");
            ErpStore.Clear();
            // The reference data the integration classes look up by name (the shop settings name them).
            ErpStore.Ax.AddCustomerGroup("ACS", "ACS");
            ErpStore.Crm.Add(new uom { name = "Each", uomscheduleid = new Lookup { type = "uomschedule", Value = Guid.NewGuid() } });
            ErpStore.Crm.Add(new pricelevel { name = "Default" });
        }

        private string Email
        {
            get { return sale.Email; }
        }

        private long OrderId
        {
            get { return sale.OrderId; }
        }

        [Fact]
        public void GpGetsTheCustomerTheItemsAndTheSalesOrder()
        {
            SendAll(ERPDestination.GP, ErpStore.Gp, () => ErpStore.Gp.Customers.ContainsKey(Email),
                () => modelNumbers.All(ErpStore.Gp.Items.ContainsKey), () => ErpStore.Gp.SalesOrders.ContainsKey(OrderId.ToString()));

            Assert.Equal("PRIMARY", ErpStore.Gp.Customers[Email].DefaultAddressKey.Id);
            Telravex.Acs.Integration.MsGP.SalesOrder order = ErpStore.Gp.SalesOrders[OrderId.ToString()];
            Assert.Equal(Email, order.CustomerKey.Id, StringComparer.OrdinalIgnoreCase);
            Assert.Equal(modelNumbers, order.Lines.Select(l => l.ItemKey.Id));
            Assert.Equal(new[] { 2m, 1m }, order.Lines.Select(l => l.Quantity.Value));
            Assert.Equal(new[] { 20m, 35m }, order.Lines.Select(l => l.UnitPrice == null ? 0m : l.UnitPrice.Value));

            // The second product is now sold in another shop only, and the first needs no shipping address: the order
            // sent again still takes its line's item.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.ProductTranslations.Single(t => t.ProductId == sale.ProductIds[1]).ShopId = 2;
                db.SubmitChanges();
            }
            Obretra.Dal.ObretraStore.ShippingAddressNotRequired[sale.ProductIds[0]] = true;
            erp.CreateOrder(new CreateOrderRequest { OrderId = OrderId, ShopId = 1, ERPDestinations = new[] { ERPDestination.GP } });
            Until(ErpStore.Gp, () => ErpStore.Gp.Operations.Contains("UpdateSalesOrder"));
            Assert.Equal(modelNumbers, ErpStore.Gp.SalesOrders[OrderId.ToString()].Lines.Select(l => l.ItemKey.Id));
        }

        [Fact]
        public void AxGetsTheCustomerTheItemsAndTheSalesOrderAndAnOrderSentAgainReplacesIt()
        {
            Func<bool> orderArrived = () => ErpStore.Ax.SalesOrders.Values.Any(o => o.CustInvoiceId == OrderId.ToString());
            SendAll(ERPDestination.AX, ErpStore.Ax, () => ErpStore.Ax.Customers.Values.Any(c => c.Email == Email),
                () => modelNumbers.All(ErpStore.Ax.Items.ContainsKey), orderArrived);

            Assert.Equal("ACS", ErpStore.Ax.Customers.Values.Single(c => c.Email == Email).CustGroup);
            Assert.Equal(modelNumbers, ErpStore.Ax.SalesOrders.Values.Single().SalesLine.Select(l => l.ItemId));
            Assert.Equal("USD", ErpStore.Ax.SalesOrders.Values.Single().CurrencyCode);
            Assert.Equal(new decimal?[] { 12m, 0m }, ErpStore.Ax.SalesOrders.Values.Single().SalesLine.Select(l => l.CostPrice));
            Assert.Equal(new decimal?[] { 30m, 2m }, new[] { ErpStore.Ax.Items[modelNumbers[0]].Width, ErpStore.Ax.Items[modelNumbers[0]].NetWeight });
            Assert.Equal(new[] { "US", "US", "US" }, ErpStore.Ax.SalesOrders.Values.Single().SalesLine.Select(l => l.DeliveryCountryRegionId).Concat(new[] { ErpStore.Ax.SalesOrders.Values.Single().DeliveryCountryRegionId }));

            // Sent again when its first product needs no shipping address, the order replaces the first one.
            string first = ErpStore.Ax.SalesOrders.Keys.Single();
            Obretra.Dal.ObretraStore.ShippingAddressNotRequired[sale.ProductIds[0]] = true;
            erp.CreateOrder(new CreateOrderRequest { OrderId = OrderId, ShopId = 1, ERPDestinations = new[] { ERPDestination.AX } });
            Until(ErpStore.Ax, () => !ErpStore.Ax.SalesOrders.ContainsKey(first) && orderArrived());
            Assert.Single(ErpStore.Ax.SalesOrders);
        }

        [Fact]
        public void CrmGetsTheContactTheProductsAndTheSalesOrderWithItsLines()
        {
            SendAll(ERPDestination.CRM, ErpStore.Crm, () => ErpStore.Crm.All<contact>().Any(c => c.emailaddress1 == Email),
                () => modelNumbers.All(m => ErpStore.Crm.All<product>().Any(p => p.productnumber == m)),
                () => ErpStore.Crm.All<salesorderdetail>().Count() == 2);

            salesorder order = ErpStore.Crm.All<salesorder>().Single(o => o.ordernumber == OrderId.ToString());
            Assert.Equal(ErpStore.Crm.All<pricelevel>().Single().pricelevelid.Value, order.pricelevelid.Value);
            Assert.Equal(ErpStore.Crm.All<contact>().Single().contactid.Value, order.customerid.Value);
            Assert.Equal(80m, order.totalamount.Value + order.freightamount.Value);
            Assert.Equal(ErpStore.Crm.All<product>().Select(p => p.productid.Value).OrderBy(id => id), ErpStore.Crm.All<salesorderdetail>().Select(l => l.productid.Value).OrderBy(id => id));
            Assert.All(ErpStore.Crm.All<salesorderdetail>(), l => Assert.Equal(ErpStore.Crm.All<uom>().Single().uomid.Value, l.uomid.Value));
        }

        /// <summary>
        /// Sends the customer's contact, then the products, then the order (of that customer and those products) to the
        /// destination, each one-way call followed by a wait until it has reached the stand-in.
        /// </summary>
        private void SendAll(ERPDestination destination, object store, Func<bool> contactArrived, Func<bool> productsArrived, Func<bool> orderArrived)
        {
            CreateSale();
            ERPDestination[] destinations = { destination };
            erp.CreateContact(new CreateContactRequest { ContactId = contactId, ShopId = 1, ERPDestinations = destinations });
            Until(store, contactArrived);
            foreach (long productId in sale.ProductIds)
            {
                erp.CreateProduct(new CreateProductRequest { ProductId = productId, ShopId = 1, ERPDestinations = destinations });
            }
            Until(store, productsArrived);
            erp.CreateOrder(new CreateOrderRequest { OrderId = OrderId, ShopId = 1, ERPDestinations = destinations });
            Until(store, orderArrived);
        }

        /// <summary>Waits (at most 30 s) until the stand-in's store shows the arrival.</summary>
        private static void Until(object store, Func<bool> arrived)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (true)
            {
                lock (store)
                {
                    if (arrived())
                        return;
                }
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "Nothing arrived at the stand-in.");
                Thread.Sleep(100);
            }
        }

        /// <summary>An order placed and paid from the cart (2 of one product, 1 of another), and the customer's contact;
        /// the first product costs 12 USD and is 30 wide and 2 heavy; the order ships to the United States.</summary>
        private void CreateSale()
        {
            sale = OrderServiceTests.PlaceOrder(host);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.ProductPrices.Single(p => p.ProductId == sale.ProductIds[0]).Cost = 12m;
                db.ProductSpecificationReadByProductIdAndName(sale.ProductIds[0], "Weight").Single().Value = "2";
                db.ProductSpecificationReadByProductIdAndName(sale.ProductIds[0], "Breadth").Single().Value = "30";
                db.SubmitChanges();
                contactId = db.Contacts.Single(c => c.CustomerId == sale.CustomerId && c.CustomerDefault).ContactId;
                // The order ships to the seeded Columbus, Ohio, United States.
                foreach (OrderDetail line in db.OrderDetails.Where(d => d.OrderId == sale.OrderId).ToList())
                    db.Addresses.Single(a => a.AddressId == db.Contacts.Single(c => c.ContactId == line.Shipment.ContactId).AddressId).LocationId = 4;
                db.SubmitChanges();
                modelNumbers = sale.ProductIds.Select(id => db.Products.Single(p => p.ProductId == id).ModelNumber).ToArray();
            }
        }
    }
}
