/*
 * Integration tests that push payment transactions through the hosted service channels and then
 * read the database directly to see what was written. Each test seeds its own order and payment
 * rows through a fresh data context, taking order ids from a shared static counter. It then calls
 * IPaymentProcessingService.ProcessPayment or a gateway built by PaymentGatewaysLogic, and checks
 * the returned status along with the authorization code and transaction id left on the
 * CreditCardPayment row. Capture tests first authorize on the gateway itself, so the seeded
 * payment carries the keys of a real earlier transaction. Culture tests swap a culture and restore
 * it in a finally block, so later tests in the collection run under the old one.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Financial.Payments;
using Telravex.Acs.Services.Financial.Payments.Operations;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Acs.Services.Messages.PaymentProcessing;
using Telravex.Acs.Tests.Hosting;
using Telravex.PaymentGateways;
using Xunit;
using DalCreditCardPayment = Telravex.Acs.Dal.CreditCardPayment;
using Payment = Telravex.Acs.Dal.Payment;
using DtoBankPayment = Telravex.Acs.Dto.OrderProcessing.BankPayment;
using DtoCreditCardPayment = Telravex.Acs.Dto.OrderProcessing.CreditCardPayment;

namespace Telravex.Acs.Tests.Services.Payments
{
    /// <summary>
    /// A payment's transaction run through its gateway by IPaymentProcessingService, and the authorization
    /// code and transaction key stored back on the payment.
    /// </summary>
    [Collection("Host")]
    public class PaymentProcessingTests
    {
        /// <summary>
        /// Primary keys of payment gateway rows, passed to Gateway and stored as a seeded payment's
        /// GatewayId; they are constants so they can also be InlineData arguments.
        /// </summary>
        private const long ManualProcessing = 1, AuthorizeNet = 2, CyberSource = 3, PayFuse = 4, SagePay = 7;

        /// <summary>
        /// Each seed pre-increments this, so the first seeded order gets id 900001 and the next
        /// 900002; it is static because xUnit makes a new instance per test, and tests in the Host
        /// collection do not run in parallel with each other.
        /// </summary>
        private static long lastOrderId = 900000;

        /// <summary>
        /// Both clients come from the shared host fixture, chosen by endpoint name.
        /// </summary>
        private readonly IPaymentProcessingService processing;
        private readonly IPayments payments;

        public PaymentProcessingTests(HostFixture host)
        {
            processing = host.Channel<IPaymentProcessingService>("PaymentProcessingService");
            payments = host.Channel<IPayments>("Payments");
        }

        [Fact]
        public void ManualGatewayAuthorizesAndTheKeysAreStored()
        {
            // No earlier keys, so the transaction id and authorization code start null and any
            // non-empty values afterward come from this processing call.
            long paymentId = CreateCardPayment(ManualProcessing, 25m, null, null);

            // OrderOf reads the payment's own order back from the database, so the request's order
            // and payment agree.
            ProcessPaymentResponse response = processing.ProcessPayment(new ProcessPaymentRequest { PaymentId = paymentId, OrderId = OrderOf(paymentId), TransactionType = PaymentTransactionType.AuthorizeAndCapture });

            Assert.True(response.PaymentProcessStatus);
            DalCreditCardPayment stored = Stored(paymentId);
            Assert.False(string.IsNullOrEmpty(stored.AuthorizationCode));
            Assert.False(string.IsNullOrEmpty(stored.TransactionId));
        }

        [Theory]
        [InlineData(AuthorizeNet)]
        [InlineData(CyberSource)]
        [InlineData(PayFuse)]
        public void GatewayCapturesAnEarlierAuthorization(long gatewayId)
        {
            // The gateway is built from its row and called directly, outside the service, to make
            // the authorization the capture will refer to; on failure its Error text becomes the
            // assertion message.
            IPaymentGateway gateway = Gateway(gatewayId);
            Assert.True(gateway.ProcessPayment(Card(40m), 1, "USD", PaymentTransactionType.Authorize), gateway.Error);
            // The seeded payment carries that authorization's TransactionKey and
            // AuthorizationCode, so the Capture below has an earlier transaction to act on.
            long paymentId = CreateCardPayment(gatewayId, 40m, gateway.TransactionKey, gateway.AuthorizationCode);

            ProcessPaymentResponse response = processing.ProcessPayment(new ProcessPaymentRequest { PaymentId = paymentId, OrderId = OrderOf(paymentId), TransactionType = PaymentTransactionType.Capture });

            Assert.True(response.PaymentProcessStatus);
            DalCreditCardPayment stored = Stored(paymentId);
            Assert.False(string.IsNullOrEmpty(stored.AuthorizationCode));
            Assert.False(string.IsNullOrEmpty(stored.TransactionId));
        }

        [Fact]
        public void DeclinedTransactionStoresNothingAndAnUnknownPaymentIsAFault()
        {
            IPaymentGateway gateway = Gateway(AuthorizeNet);
            Assert.True(gateway.ProcessPayment(Card(40m), 1, "USD", PaymentTransactionType.Authorize), gateway.Error);
            // The issuer declines an amount whose cents are 13.
            long paymentId = CreateCardPayment(AuthorizeNet, 30.13m, gateway.TransactionKey, gateway.AuthorizationCode);

            ProcessPaymentResponse response = processing.ProcessPayment(new ProcessPaymentRequest { PaymentId = paymentId, OrderId = OrderOf(paymentId), TransactionType = PaymentTransactionType.Capture });

            // A decline comes back as a false status, not a fault.
            Assert.False(response.PaymentProcessStatus);
            // The stored code is still that of the earlier authorization, so the declined capture
            // wrote nothing over it.
            Assert.Equal(gateway.AuthorizationCode, Stored(paymentId).AuthorizationCode);
            // An unknown payment id, unlike a decline, raises the typed processing fault.
            Assert.Throws<FaultException<PaymentProcessingFault>>(() => processing.ProcessPayment(new ProcessPaymentRequest { PaymentId = 987654321, OrderId = 1, TransactionType = PaymentTransactionType.Capture }));
        }

        /// <summary>A server in Germany writes dates as 31.12.2030 and amounts as 40,00; the processors take neither.</summary>
        [Theory]
        [InlineData(AuthorizeNet)]
        [InlineData(SagePay)]
        public void GatewayAuthorizesOnAServerWithAGermanCulture(long gatewayId)
        {
            // The gateway is built before the culture change, so only the call inside the try runs
            // under de-DE.
            IPaymentGateway gateway = Gateway(gatewayId);
            CultureInfo culture = CultureInfo.CurrentCulture;
            // CurrentCulture belongs to this thread only; the finally restores it even if the
            // assertion throws.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.True(gateway.ProcessPayment(Card(40m), 1, "USD", PaymentTransactionType.Authorize), gateway.Error);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>PayPal Express on a server in Germany: the totals go out as 18.4 and the gross amount 18.40 is read back as such.</summary>
        [Fact]
        public void PayPalExpressPaymentIsTakenOnAServerWithAGermanCulture()
        {
            var db = new TelravexCommerceServerDataContext();
            var order = new Order { OrderId = ++lastOrderId, CurrencyId = 1, OrderStatusId = 1 };
            db.Orders.InsertOnSubmit(order);
            db.SubmitChanges();
            CultureInfo culture = CultureInfo.DefaultThreadCurrentCulture;
            // DefaultThreadCurrentCulture, not CurrentCulture: it applies to every thread in the
            // process that has not set its own culture, so work the service runs on other threads
            // formats under de-DE too.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                ProcessPayPalExpressCheckoutResponse checkout = payments.ProcessPayPalExpressCheckout(new ProcessPayPalExpressCheckoutRequest { ShopId = 1, OrderTotal = 18.4m, Currency = "USD", OrderId = order.OrderId, BillingContactId = 1, CallbackPage = "PayPalReturn.aspx", CancelPage = "Cart.aspx" });
                Assert.NotNull(checkout);
                // The submit URL is fetched once without following redirects, as a buyer's browser
                // would open it; the response is only closed, not read, which releases its
                // connection.
                var buyer = (HttpWebRequest)WebRequest.Create(checkout.PayPalSubmitUrl);
                buyer.AllowAutoRedirect = false;
                buyer.GetResponse().Close();
                // Takes everything after the first "token=" (6 characters) to the end of the URL,
                // so any parameter after the token would be included; for example
                // "...?cmd=x&token=EC-1" gives "EC-1".
                string token = checkout.PayPalSubmitUrl.Substring(checkout.PayPalSubmitUrl.IndexOf("token=", StringComparison.Ordinal) + 6);

                // The PayPal transaction resolves to the order created above.
                Assert.Equal(order.OrderId, payments.ProcessPayPalTransaction(new ProcessPayPalTransactionRequest { ShopId = 1, PayPalResponseToken = token, OrderAmount = 18.4m }).OrderId);
                // Exactly one payment is recorded for the order, and its amount reads back as
                // 18.4.
                Assert.Equal(18.4m, Assert.Single(payments.GetPaymentsByOrderId(new GetPaymentsByOrderIdRequest { OrderId = order.OrderId }).Payments).Amount);
            }
            finally
            {
                // Restored whether or not an assertion failed, so other tests do not inherit
                // de-DE.
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }

        [Fact]
        public void AuthorizeNetVoidsTheEarlierTransactionOfABankPayment()
        {
            IPaymentGateway gateway = Gateway(AuthorizeNet);
            // A bank payment reusing the card's contact details; only the account fields differ.
            var payment = new DtoBankPayment { Amount = 40m, AccountNumber = "123456789", AccountName = "Ann Lee", BankName = "First Bank", RoutingNumber = "011000015", Contact = Card(40m).Contact };
            Assert.True(gateway.ProcessPayment(payment, 1, "USD", PaymentTransactionType.AuthorizeAndCapture), gateway.Error);
            // The charge's key goes on the payment so the Void below refers to that charge.
            payment.TransactionId = gateway.TransactionKey;

            Assert.True(gateway.ProcessPayment(payment, 1, "USD", PaymentTransactionType.Void), gateway.Error);
            // A void answers with the transaction it voids; a new charge would have a new id.
            Assert.Equal(payment.TransactionId, gateway.TransactionKey);
        }

        /// <summary>Each reply that is not XML is closed, so the host's few connections stay free for the next call.</summary>
        [Fact]
        public void PayFuseAuthorizesAfterRepliesThatAreNotXml()
        {
            // Cast to the concrete gateway to reach TestUrl.
            var gateway = (PayFuseGateway)Gateway(PayFuse);
            string url = gateway.TestUrl;
            // Rewriting part of the host name sends the next two calls to an endpoint whose
            // replies are not XML; each must fail, not throw.
            gateway.TestUrl = url.Replace("payfuse", "sagepay");
            for (int i = 0; i < 2; i++)
                Assert.False(gateway.ProcessPayment(Card(40m), 1, "USD", PaymentTransactionType.Authorize));
            gateway.TestUrl = url;

            // Run on another task with a ten-second limit, so a call left waiting for a connection
            // fails the test instead of hanging it.
            Task<bool> authorized = Task.Run(() => gateway.ProcessPayment(Card(40m), 1, "USD", PaymentTransactionType.Authorize));
            Assert.True(authorized.Wait(TimeSpan.FromSeconds(10)));
            Assert.True(authorized.Result, gateway.Error);
        }

        /// <summary>The seeded gateway row's gateway, as the processing logic builds it.</summary>
        internal static IPaymentGateway Gateway(long gatewayId)
        {
            var db = new TelravexCommerceServerDataContext();
            // Single throws if no row has this id, so a missing gateway row fails the test at
            // once.
            return PaymentGatewaysLogic.InstantiateGateway(db.PaymentGateways.Single(g => g.PaymentGatewayId == gatewayId), 1);
        }

        internal static DtoCreditCardPayment Card(decimal amount)
        {
            // Fixed card and contact details; only the amount changes between callers.
            return new DtoCreditCardPayment
            {
                Amount = amount, AccountNumber = "4111111111111111", AccountName = "Ann Lee", Csc = "123", Expiry = new DateTime(2030, 12, 31),
                Contact = new Telravex.Acs.Dto.Contacts.Contact
                {
                    FirstName = "Ann", LastName = "Lee", Email = "ann@example.com", Phone = "5550100",
                    Address = new Telravex.Acs.Dto.Addresses.Address { Street = "1 Main St", City = "Springfield", State = "IL", StateCode = "IL", PostalCode = "62701", Country = "United States", CountryCode = "US" }
                }
            };
        }

        /// <summary>
        /// A card payment of a new order in USD, made to the gateway, with the keys of an earlier transaction.
        /// </summary>
        private static long CreateCardPayment(long gatewayId, decimal amount, string transactionId, string authorizationCode)
        {
            // Two SubmitChanges: the first inserts order, payment and card so that PaymentId and
            // CreditCardId are filled in, and the CreditCardPayment row linking them is built only
            // after that.
            var db = new TelravexCommerceServerDataContext();
            var order = new Order { OrderId = ++lastOrderId, CurrencyId = 1 };
            db.Orders.InsertOnSubmit(order);
            var payment = new Payment { OrderId = order.OrderId, ContactId = 1, StatusId = 1, TypeId = 1, GatewayId = gatewayId, Amount = amount };
            db.Payments.InsertOnSubmit(payment);
            var card = new CreditCard { TypeId = 4, ContactId = 1, CardHolderName = "Ann Lee", ExpirationDate = new DateTime(2030, 12, 31) };
            db.CreditCards.InsertOnSubmit(card);
            db.SubmitChanges();
            // transactionId and authorizationCode may be null, as the manual gateway test passes
            // them.
            db.CreditCardPayments.InsertOnSubmit(new DalCreditCardPayment { PaymentId = payment.PaymentId, CreditCardId = card.CreditCardId, TransactionId = transactionId, AuthorizationCode = authorizationCode });
            db.SubmitChanges();
            return payment.PaymentId;
        }

        private static long OrderOf(long paymentId)
        {
            // A new data context per read, so the value comes from the database and not from
            // another context's cached entity.
            return new TelravexCommerceServerDataContext().Payments.Single(p => p.PaymentId == paymentId).OrderId;
        }

        private static DalCreditCardPayment Stored(long paymentId)
        {
            // Single also fails the test if the payment has no card row, or more than one.
            return new TelravexCommerceServerDataContext().CreditCardPayments.Single(c => c.PaymentId == paymentId);
        }
    }
}
