using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Telravex.Acs.Dal;
using Telravex.Acs.Integration.MsCrm;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.ERPIntegrations;
using Telravex.Acs.Tests.Hosting;
using Telravex.Stubs.Erp;
using Xunit;
using DtoAddress = Telravex.Acs.Dto.Addresses.Address;
using DtoContact = Telravex.Acs.Dto.Contacts.Contact;
using DtoProduct = Telravex.Acs.Dto.Products.Product;
using ProductRequest = Telravex.Acs.Services.Messages.Products.CreateProductRequest;

namespace Telravex.Acs.Tests.Services.Erp
{
    /// <summary>
    /// Job 25: a shop's contact, product and order sent by IERPIntegrationService to Dynamics GP, AX and CRM (their
    /// stand-ins), each as that ERP's integration class sends it.
    /// </summary>
    [Collection("Host")]
    public class ErpIntegrationTests
    {
        private readonly IERPIntegrationService erp;
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        private long contactId, productId, orderId;

        public ErpIntegrationTests(HostFixture host)
        {
            erp = host.Channel<IERPIntegrationService>("ERPIntegrationService");
            ErpStore.Clear();
            // The reference data the integration classes look up by name (the shop settings name them).
            ErpStore.Ax.AddCustomerGroup("ACS", "ACS");
            ErpStore.Crm.Add(new uom { name = "Each", uomscheduleid = new Lookup { type = "uomschedule", Value = Guid.NewGuid() } });
            ErpStore.Crm.Add(new pricelevel { name = "Default" });
        }

        private string Email
        {
            get { return "ann." + tag + "@example.com"; }
        }

        private string ModelNumber
        {
            get { return "M-" + tag; }
        }

        [Fact]
        public void GpGetsTheCustomerTheItemAndTheSalesOrder()
        {
            SendAll(ERPDestination.GP, ErpStore.Gp, () => ErpStore.Gp.Customers.ContainsKey(Email),
                () => ErpStore.Gp.Items.ContainsKey(ModelNumber), () => ErpStore.Gp.SalesOrders.ContainsKey(orderId.ToString()));

            Assert.Equal("PRIMARY", ErpStore.Gp.Customers[Email].DefaultAddressKey.Id);
            Telravex.Acs.Integration.MsGP.SalesOrder order = ErpStore.Gp.SalesOrders[orderId.ToString()];
            Assert.Equal(Email, order.CustomerKey.Id, StringComparer.OrdinalIgnoreCase);
            Assert.Equal(ModelNumber, order.Lines.Single().ItemKey.Id);
            Assert.Equal(2m, order.Lines.Single().Quantity.Value);
        }

        [Fact]
        public void AxGetsTheCustomerTheItemAndTheSalesOrderAndAnOrderSentAgainReplacesIt()
        {
            Func<bool> orderArrived = () => ErpStore.Ax.SalesOrders.Values.Any(o => o.CustInvoiceId == orderId.ToString());
            SendAll(ERPDestination.AX, ErpStore.Ax, () => ErpStore.Ax.Customers.Values.Any(c => c.Email == Email),
                () => ErpStore.Ax.Items.ContainsKey(ModelNumber), orderArrived);

            Assert.Equal("ACS", ErpStore.Ax.Customers.Values.Single(c => c.Email == Email).CustGroup);
            Assert.Equal(ModelNumber, ErpStore.Ax.SalesOrders.Values.Single().SalesLine.Single().ItemId);

            string first = ErpStore.Ax.SalesOrders.Keys.Single();
            erp.CreateOrder(new CreateOrderRequest { OrderId = orderId, ShopId = 1, ERPDestinations = new[] { ERPDestination.AX } });
            Until(ErpStore.Ax, () => !ErpStore.Ax.SalesOrders.ContainsKey(first) && orderArrived());
            Assert.Single(ErpStore.Ax.SalesOrders);
        }

        [Fact]
        public void CrmGetsTheContactTheProductAndTheSalesOrderWithItsLine()
        {
            SendAll(ERPDestination.CRM, ErpStore.Crm, () => ErpStore.Crm.All<contact>().Any(c => c.emailaddress1 == Email),
                () => ErpStore.Crm.All<product>().Any(p => p.productnumber == ModelNumber),
                () => ErpStore.Crm.All<salesorderdetail>().Any());

            salesorder order = ErpStore.Crm.All<salesorder>().Single(o => o.ordernumber == orderId.ToString());
            Assert.Equal(ErpStore.Crm.All<pricelevel>().Single().pricelevelid.Value, order.pricelevelid.Value);
            Assert.Equal(ErpStore.Crm.All<contact>().Single().contactid.Value, order.customerid.Value);
            salesorderdetail line = ErpStore.Crm.All<salesorderdetail>().Single();
            Assert.Equal(ErpStore.Crm.All<product>().Single().productid.Value, line.productid.Value);
            Assert.Equal(ErpStore.Crm.All<uom>().Single().uomid.Value, line.uomid.Value);
        }

        /// <summary>
        /// Sends the contact, then the product, then the order (of that contact and product) to the destination,
        /// each one-way call followed by a wait until it has reached the stand-in.
        /// </summary>
        private void SendAll(ERPDestination destination, object store, Func<bool> contactArrived, Func<bool> productArrived, Func<bool> orderArrived)
        {
            CreateSale();
            ERPDestination[] destinations = { destination };
            erp.CreateContact(new CreateContactRequest { ContactId = contactId, ShopId = 1, ERPDestinations = destinations });
            Until(store, contactArrived);
            erp.CreateProduct(new CreateProductRequest { ProductId = productId, ShopId = 1, ERPDestinations = destinations });
            Until(store, productArrived);
            erp.CreateOrder(new CreateOrderRequest { OrderId = orderId, ShopId = 1, ERPDestinations = destinations });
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

        /// <summary>A contact, a product and an order of two of that product, paid and shipped to that contact.</summary>
        private void CreateSale()
        {
            contactId = ContactsLogic.CreateContact(new DtoContact
            {
                FirstName = "Ann", LastName = "Lee", Email = Email, Phone = "5550100", ShopId = 1,
                Address = new DtoAddress { Street = "1 Main St", City = "Springfield", State = "Illinois", StateCode = "IL", PostalCode = "62701", Country = "United States", CountryCode = "US" }
            });

            var db = new TelravexCommerceServerDataContext();
            var manufacturer = new Manufacturer { Name = "Maker " + tag };
            db.Manufacturers.InsertOnSubmit(manufacturer);
            db.SubmitChanges();
            productId = ProductsLogic.Create(new ProductRequest
            {
                Product = new DtoProduct
                {
                    Name = "Lamp " + tag, Summary = "A lamp", LanguageLocalization = "en-US", ShopId = 1, ShopIds = "1,", ModelNumber = ModelNumber,
                    Active = true, Weight = "2.5", Cost = 8m, SellingPrice = 12.5m, ManufacturerId = manufacturer.ManufacturerId
                }
            }).ProductId;

            var list = new SelectedList { ShopId = 1, DateCreated = DateTime.Now };
            var shipment = new Shipment { ContactId = contactId };
            db.SelectedLists.InsertOnSubmit(list);
            db.Shipments.InsertOnSubmit(shipment);
            db.SubmitChanges();
            orderId = list.SelectedListId;
            long newStatus = db.OrderStatus.Single(s => s.StatusName == "New").OrderStatusId;
            db.Orders.InsertOnSubmit(new Order { OrderId = orderId, CurrencyId = 1, OrderStatusId = newStatus });
            var item = new SelectedItem { SelectedListId = orderId, ProductId = productId, Quantity = 2 };
            db.SelectedItems.InsertOnSubmit(item);
            db.Payments.InsertOnSubmit(new Payment { OrderId = orderId, ContactId = contactId, StatusId = 1, TypeId = 3, Amount = 25m });
            db.SubmitChanges();
            db.OrderDetails.InsertOnSubmit(new OrderDetail { OrderDetailId = item.SelectedItemId, OrderId = orderId, OrderDetailStatusId = newStatus, ShipmentId = shipment.ShipmentId, Price = 25m });
            db.SubmitChanges();
        }
    }
}
