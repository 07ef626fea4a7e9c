/*
 * Five unrelated end-to-end checks, each on a channel opened from the stored host fixture. They
 * cover a paged user search total, the department name rule on save, a stock row written twice for
 * one warehouse, a PayPal Express checkout followed through its approval redirect to a stored
 * payment, and a bank payment inserted directly and then processed. Orders are inserted straight
 * through the data context with ids taken from a static counter, so each call to NewOrder makes a
 * fresh order.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Catalog.Departments;
using Telravex.Acs.Services.Catalog.Departments.Operations;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations;
using Telravex.Acs.Services.Catalog.WarehousesAdministration;
using Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations;
using Telravex.Acs.Services.Financial.Payments;
using Telravex.Acs.Services.Financial.Payments.Operations;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Acs.Services.Messages.PaymentProcessing;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Services.Messages.Users;
using Telravex.Acs.Tests.Hosting;
using Telravex.Acs.Tests.Services.Catalog;
using Telravex.Acs.Tests.Services.Customers;
using Xunit;
using DalOrder = Telravex.Acs.Dal.Order;
using DalPayment = Telravex.Acs.Dal.Payment;
using DalBankPayment = Telravex.Acs.Dal.BankPayment;
using Inventory = Telravex.Acs.Dto.Products.Inventory;

namespace Telravex.Acs.Tests.Services
{
    /// <summary>
    /// Slips of the first commit seen in use: a user search's total, a department stored under its own
    /// name, a stock row updated, a PayPal Express payment stored for its invoice, a bank payment processed.
    /// </summary>
    [Collection("Host")]
    public class SlipsTests
    {
        /// <summary>
        /// Order ids are chosen here rather than by the database. The counter is incremented before
        /// use, so the first order id is 950001.
        /// </summary>
        private static long lastOrderId = 950000;

        private readonly HostFixture host;

        public SlipsTests(HostFixture host)
        {
            this.host = host;
        }

        [Fact]
        public void UserSearchAnswersTheTotalAcrossPages()
        {
            ICustomerService customers = host.Channel<ICustomerService>("CustomerService");
            // A unique last name makes the search match exactly the three customers created below.
            string lastName = "Searched" + Guid.NewGuid().ToString("N").Substring(0, 8);
            for (int i = 0; i < 3; i++)
            {
                Dto.Customers.Customer customer = CustomerServiceTests.NewCustomer("secret1");
                customer.DefaultContact.LastName = lastName;
                customers.CreateCustomer(new CreateCustomerRequest { Customer = customer });
            }

            // Asks for page 1 with a PageSize of 2 out of the three matches, sorted by LastName in
            // ascending order.
            GetUsersBySearchResponse page = host.Channel<IUserService>("UserService").GetUsersBySearch(new GetUsersBySearchRequest { ShopId = 1, SearchText = lastName, PageNumber = 1, PageSize = 2, OrderBy = "LastName", SortOrder = "ASC" });

            Assert.Equal(2, page.Users.Count);
            // The page holds only 2 users, but TotalRowCount counts all 3 matches rather than the
            // page size.
            Assert.Equal(3, page.TotalRowCount);
        }

        [Fact]
        public void DepartmentKeepsItsNameWhenStoredAgainButTakesNoOtherDepartmentsName()
        {
            IDepartmentsAdministration administration = host.Channel<IDepartmentsAdministration>("DepartmentsAdministration");
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            DCDepartment kitchen = new DCDepartment { Name = "Kitchen " + suffix, ShopId = 1, ShopIds = "1", IsActive = true, SortOrder = 1 };
            // The returned DepartmentId is stored on the DTO, so the next SetDepartment with this
            // DTO updates the department instead of creating another.
            kitchen.Id = administration.SetDepartment(new SetDepartmentRequest { Department = kitchen, LanguageLocalization = "en-US" }).DepartmentId;
            DCDepartment bath = new DCDepartment { Name = "Bath " + suffix, ShopId = 1, ShopIds = "1", IsActive = true, SortOrder = 2 };
            bath.Id = administration.SetDepartment(new SetDepartmentRequest { Department = bath, LanguageLocalization = "en-US" }).DepartmentId;

            kitchen.Description = "Pots and pans";
            // Saving kitchen again under its own name returns the same id, so the duplicate-name
            // check skips the department being saved.
            Assert.Equal(kitchen.Id, administration.SetDepartment(new SetDepartmentRequest { Department = kitchen, LanguageLocalization = "en-US" }).DepartmentId);
            Assert.Equal("Pots and pans", host.Channel<IDepartments>("Departments").GetDepartment(new GetDepartmentRequest { DepartmentId = kitchen.Id, LanguageLocalization = "en-US" }).Department.Description);

            // Bath takes kitchen's name. Neither department sets a parent, so both are under the
            // same parent, and saving bath must fail.
            bath.Name = kitchen.Name;
            // The contract's fault class is internal to the service: the client reads the reason.
            FaultException fault = Assert.ThrowsAny<FaultException>(() => administration.SetDepartment(new SetDepartmentRequest { Department = bath, LanguageLocalization = "en-US" }));
            Assert.Equal("A department with this name already exists under the same parent.", fault.Reason.ToString());
        }

        [Fact]
        public void StockRowOfAWarehouseIsUpdated()
        {
            IProductService products = host.Channel<IProductService>("ProductService");
            string name = "Shelf " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long warehouseId = host.Channel<IWarehousesAdministration>("WarehousesAdministration").AddNewWarehouse(new AddNewWarehouseRequest
            {
                Warehouse = new DCWarehouse { Name = name, EmailAddress = "shelf@example.com", AddressStreet = "2 Dock Rd", WarehouseCity = "Austin", WarehouseState = "TX", WarehouseCountry = "USA", WarehousePostalCode = "73301", Phone = "555-0310", Fax = "555-0311" }
            }).Warehouse.Id;
            long productId = ProductServiceTests.Create(products, "Box " + name);

            // Both updates target the same product and warehouse. The second must replace the
            // first row, not add a new one or add to the quantity.
            products.UpdateInventory(new UpdateInventoryRequest { ProductId = productId, Inventory = new Inventory { WarehouseId = warehouseId, Quantity = 10, AlertQuantity = 2 } });
            products.UpdateInventory(new UpdateInventoryRequest { ProductId = productId, Inventory = new Inventory { WarehouseId = warehouseId, Quantity = 25, AlertQuantity = 3 } });

            Inventory stock = Assert.Single(products.GetInventories(new GetInventoriesRequest { ProductId = productId }).Inventories);
            // The stock row holds the second update's values, 25 and 3, rather than the sums 35
            // and 5.
            Assert.Equal(25, stock.Quantity);
            Assert.Equal(3, stock.AlertQuantity);
        }

        [Fact]
        public void PayPalExpressPaymentIsStoredForTheInvoicesOrder()
        {
            IPayments payments = host.Channel<IPayments>("Payments");
            long orderId = NewOrder();
            ProcessPayPalExpressCheckoutResponse checkout = payments.ProcessPayPalExpressCheckout(new ProcessPayPalExpressCheckoutRequest { ShopId = 1, OrderTotal = 18.4m, Currency = "USD", OrderId = orderId, BillingContactId = 1, CallbackPage = "PayPalReturn.aspx", CancelPage = "Cart.aspx" });
            // The token is everything after "token=", and 6 is that marker's length. For example,
            // "...?cmd=x&token=EC-1" gives "EC-1".
            string token = checkout.PayPalSubmitUrl.Substring(checkout.PayPalSubmitUrl.IndexOf("token=", StringComparison.Ordinal) + 6);
            // Redirects are turned off so that the approval's Location header can be read instead
            // of being followed.
            HttpWebRequest buyer = (HttpWebRequest)WebRequest.Create(checkout.PayPalSubmitUrl);
            buyer.AllowAutoRedirect = false;
            using (HttpWebResponse approved = (HttpWebResponse)buyer.GetResponse())
            {
                // The redirect goes to the CallbackPage with amt=18.4, the OrderTotal sent at
                // checkout.
                Assert.StartsWith("http://127.0.0.1:8080//PayPalReturn.aspx?amt=18.4", approved.Headers["Location"]);
            }

            // Completing the transaction with the token must resolve back to the order created for
            // this test.
            Assert.Equal(orderId, payments.ProcessPayPalTransaction(new ProcessPayPalTransactionRequest { ShopId = 1, PayPalResponseToken = token, OrderAmount = 18.4m }).OrderId);

            DCPayment payment = Assert.Single(payments.GetPaymentsByOrderId(new GetPaymentsByOrderIdRequest { OrderId = orderId }).Payments);
            Assert.Equal(18.4m, payment.Amount);
            Assert.Equal("Completed", payment.Status);
            // ContactId equals the BillingContactId sent at checkout. The payment code has 17
            // characters.
            Assert.Equal(17, payment.Code.Length);
            Assert.Equal(1, payment.ContactId);
        }

        /// <summary>
        /// Through the manual gateway: TransFirst's ACH debit needs the routing and account numbers and the contact's
        /// address, which a stored payment read back does not carry.
        /// </summary>
        [Fact]
        public void BankPaymentIsProcessedThroughItsGateway()
        {
            // paymentId is declared here so it can be read after the data context is disposed.
            long orderId = NewOrder(), paymentId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The status, type and gateway ids are used exactly as they are stored in the test
                // database.
                DalPayment payment = new DalPayment { OrderId = orderId, ContactId = 1, StatusId = 1, TypeId = 2, GatewayId = 1, Amount = 42m };
                db.Payments.InsertOnSubmit(payment);
                BankAccount account = new BankAccount { TypeId = 1, ContactId = 1, OwnerName = "Ann Lee", BankName = "First Bank" };
                db.BankAccounts.InsertOnSubmit(account);
                // This first submit lets the database fill PaymentId and BankAccountId, which the
                // BankPayment row below refers to.
                db.SubmitChanges();
                db.BankPayments.InsertOnSubmit(new DalBankPayment { PaymentId = payment.PaymentId, BankAccountId = account.BankAccountId, CheckNumber = "1001", TransactionId = "T-1001" });
                db.SubmitChanges();
                paymentId = payment.PaymentId;
            }

            // Only the payment and order ids are sent. The processor has to load the routing,
            // account and address data itself.
            ProcessPaymentResponse response = host.Channel<IPaymentProcessingService>("PaymentProcessingService").ProcessPayment(new ProcessPaymentRequest { PaymentId = paymentId, OrderId = orderId, TransactionType = PaymentTransactionType.AuthorizeAndCapture });

            // Only the success flag is checked, not what was stored.
            Assert.True(response.PaymentProcessStatus);
        }

        private static long NewOrder()
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The explicit OrderId comes from the static counter. Currency 1 and order status
                // 1 are the only other fields set.
                DalOrder order = new DalOrder { OrderId = ++lastOrderId, CurrencyId = 1, OrderStatusId = 1 };
                db.Orders.InsertOnSubmit(order);
                db.SubmitChanges();
                return order.OrderId;
            }
        }
    }
}
