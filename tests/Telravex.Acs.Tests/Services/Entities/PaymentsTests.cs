/*
 * Drives the payment services through the shared host: payments stored and updated for an order, a
 * PayPal Express Checkout refused for a zero total, gateway lookup and set-up, credit card types,
 * and the bank account and configuration type lists. Orders that payments belong to are inserted
 * straight into the database first, and their ids are then passed to the payment calls. New
 * gateways and card types get names with a random eight-character suffix, so each run adds fresh
 * ones. Gateway status is written through one contract and read through another, so both must see
 * the same row.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Financial.BankAccountTypes;
using Telravex.Acs.Services.Financial.BankAccountTypes.Operations;
using Telravex.Acs.Services.Financial.ConfigurationTypesAdministration;
using Telravex.Acs.Services.Financial.ConfigurationTypesAdministration.Operations;
using Telravex.Acs.Services.Financial.CreditCardTypes;
using Telravex.Acs.Services.Financial.CreditCardTypes.Operations;
using Telravex.Acs.Services.Financial.CreditCardTypesAdministration;
using Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations;
using Telravex.Acs.Services.Financial.Payments;
using Telravex.Acs.Services.Financial.Payments.Operations;
using Telravex.Acs.Services.Financial.PaymentsAdministration;
using Telravex.Acs.Services.Financial.PaymentsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: payments of an order, PayPal Express Checkout through the shop's gateway,
    /// gateway set-up, card, bank account and configuration types.
    /// </summary>
    [Collection("Host")]
    public class PaymentsTests
    {
        /// <summary>
        /// Contract for storing and reading payments and for PayPal Express Checkout.
        /// </summary>
        private readonly IPayments payments;
        /// <summary>
        /// Contract for gateways and payment statuses.
        /// </summary>
        private readonly IPaymentsAdministration administration;
        /// <summary>
        /// Kept so single tests can open further contracts from the host.
        /// </summary>
        private readonly HostFixture host;

        public PaymentsTests(HostFixture host)
        {
            this.host = host;
            payments = host.Channel<IPayments>("Payments");
            administration = host.Channel<IPaymentsAdministration>("PaymentsAdministration");
        }

        [Fact]
        public void PaymentIsStoredForItsOrder()
        {
            long orderId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Only currency and status are set; the OrderId is left for the database to
                // assign.
                Order order = new Order { CurrencyId = 1, OrderStatusId = 1 };
                db.Orders.InsertOnSubmit(order);
                db.SubmitChanges();
                // LINQ to SQL fills in the generated key during SubmitChanges, so the id is read
                // only after it.
                orderId = order.OrderId;
            }

            // A generic payment of 25 with account type PurchaseOrder and code PO-17, tied to the
            // new order through its Order field.
            payments.SetPayment(new SetPaymentRequest { Payment = new DCPayment { PaymentType = "GenericPayment", AccountType = "PurchaseOrder", Code = "PO-17", ContactId = 1, Order = orderId, Status = "Completed", Amount = 25m } });

            // Single fails unless the order has exactly this one payment.
            DCPayment payment = payments.GetPaymentsByOrderId(new GetPaymentsByOrderIdRequest { OrderId = orderId }).Payments.Single();
            Assert.Equal(25m, payment.Amount);
            Assert.Equal("Completed", payment.Status);
            Assert.Equal("PO-17", payment.Code);
            // The payment type used above must also be among those GetPaymentTypesAll lists.
            Assert.Contains("GenericPayment", payments.GetPaymentTypesAll(new GetPaymentTypesAllRequest()).PaymentTypes.Select(t => t.Name));
        }

        [Fact]
        public void BankPaymentUpdateKeepsItsStatusAndAccount()
        {
            // Here the order id is chosen by the test: an int hash made non-negative, widened to
            // long and raised by 1000, so it is at least 1000.
            long orderId = Math.Abs(Guid.NewGuid().GetHashCode()) + 1000L;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.Orders.InsertOnSubmit(new Order { OrderId = orderId, CurrencyId = 1, OrderStatusId = 1 });
                db.SubmitChanges();
            }

            // A bank payment of 40 with account name, bank name and check number 101.
            payments.SetPayment(new SetPaymentRequest { Payment = new DCPayment { PaymentType = "BankPayment", AccountType = "Checking", AccountName = "Ann Archer", BankName = "First Bank", CheckNumber = "101", ContactId = 1, Order = orderId, Status = "Completed", Amount = 40m } });
            // Read back so the update below sends the stored payment with its id and all its
            // fields.
            DCPayment stored = payments.GetPaymentsByOrderId(new GetPaymentsByOrderIdRequest { OrderId = orderId }).Payments.Single();

            // No status is sent with the new check number: the payment keeps the one it has.
            stored.Status = null;
            // Apart from the cleared status, only the check number changes; every other field goes
            // back as it was read.
            stored.CheckNumber = "102";
            payments.SetPayment(new SetPaymentRequest { Payment = stored });

            DCPayment updated = payments.GetPaymentsByOrderId(new GetPaymentsByOrderIdRequest { OrderId = orderId }).Payments.Single();
            Assert.Equal("102", updated.CheckNumber);
            Assert.Equal("Completed", updated.Status);
            Assert.Equal("Ann Archer", updated.AccountName);
            Assert.Equal("First Bank", updated.BankName);
        }

        [Fact]
        public void PayPalCheckoutWithoutATotalIsAPaymentsFault()
        {
            // A zero OrderTotal must end in a FaultException carrying a PaymentsFault detail.
            Assert.Throws<FaultException<PaymentsFault>>(() => payments.ProcessPayPalExpressCheckout(new ProcessPayPalExpressCheckoutRequest { ShopId = 1, OrderTotal = 0m, Currency = "USD", OrderId = 502 }));
        }

        [Fact]
        public void GatewayIsFoundByNameAndIdAndANamelessLookupIsRefused()
        {
            // The gateway named PayPalExpress in shop 1 has the login "login"; its id is then
            // checked against the full list and looked up again by id.
            GetPaymentGatewayByNameResponse byName = administration.GetPaymentGatewayByName(new GetPaymentGatewayByNameRequest { ShopId = 1, PaymentGatewayName = "PayPalExpress" });
            Assert.Equal("login", byName.Login);
            Assert.Contains(byName.PaymentGatewayId, administration.GetPaymentGatewaysAll(new GetPaymentGatewaysAllRequest { ShopId = 1 }).PaymentGateways.Select(g => g.Id));
            Assert.Equal("PayPalExpress", administration.GetPaymentGateway(new GetPaymentGatewayRequest { PaymentGatewayId = byName.PaymentGatewayId }).PaymentGateway.Name);
            // The payment statuses listed must include "Completed".
            Assert.Contains("Completed", administration.GetPaymentStatusAll(new GetPaymentStatusAllRequest()).PaymentStatuses.Select(s => s.StatusName));

            FaultException<PaymentsAdministrationFault> fault = Assert.Throws<FaultException<PaymentsAdministrationFault>>(() => administration.GetPaymentGatewayByName(new GetPaymentGatewayByNameRequest { ShopId = 1, PaymentGatewayName = "" }));
            // The fault's reason text is compared word for word.
            Assert.Equal("Name Cannot be Null or Empty", fault.Reason.ToString());
        }

        [Fact]
        public void GatewaySetHereKeepsOneStatusPerNameSoIPaymentGatewayServiceUpdatesIt()
        {
            string name = "Gateway" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Created Inactive and without an Id; the Id returned is used to change the same
            // gateway.
            long id = administration.SetPaymentGateway(new SetPaymentGatewayRequest { PaymentGateway = new DCPaymentGateway { ShopId = 1, Name = name, GatewayStatus = "Inactive", Login = "login" } }).PaymentGateway.Id;
            // The same Id and name, with IsDirty set, switch the status to Active.
            administration.SetPaymentGateway(new SetPaymentGatewayRequest { PaymentGateway = new DCPaymentGateway { Id = id, ShopId = 1, Name = name, GatewayStatus = "Active", Login = "login", IsDirty = true } });

            // 002's service looks each status up by its name: one row per name.
            IPaymentGatewayService gateways = host.Channel<IPaymentGatewayService>("PaymentGatewayService");
            Dto.PaymentGateways.PaymentGateway read = gateways.GetPaymentGateway(new Telravex.Acs.Services.Messages.PaymentGateways.GetPaymentGatewayRequest { Id = id }).PaymentGateway;
            // Read through IPaymentGatewayService, the status set to Active above comes back as
            // GatewayStatus.Active.
            Assert.Equal(Dto.PaymentGateways.GatewayStatus.Active, read.Status);
            read.Status = Dto.PaymentGateways.GatewayStatus.Inactive;
            // Setting Inactive through this contract must then read as the string "Inactive"
            // through the administration contract.
            gateways.UpdatePaymentGateway(new Telravex.Acs.Services.Messages.PaymentGateways.UpdatePaymentGatewayRequest { PaymentGateway = read });
            Assert.Equal("Inactive", administration.GetPaymentGateway(new GetPaymentGatewayRequest { PaymentGatewayId = id }).PaymentGateway.GatewayStatus);
        }

        [Fact]
        public void CreditCardTypeIsAddedOncePerShopAndShownOnlyWhenVisible()
        {
            // The administration contract adds and reads card types; the other lists only the
            // visible ones.
            ICreditCardTypesAdministration cardAdministration = host.Channel<ICreditCardTypesAdministration>("CreditCardTypesAdministration");
            ICreditCardTypes cards = host.Channel<ICreditCardTypes>("CreditCardTypes");
            string name = "Card" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // IsVisible false is what keeps this card out of the visible list checked below.
            DCCreditCardType card = new DCCreditCardType { ShopId = 1, Name = name, SortOrder = 9, IsVisible = false };
            // The new id comes only from the response and card itself still has no Id, so sending
            // it again below is a second add of the same name in shop 1.
            long cardId = cardAdministration.SetCreditCardType(new SetCreditCardTypeRequest { CreditCardType = card }).CreditCardType.Id;

            Assert.Equal(name, cardAdministration.GetCreditCardType(new GetCreditCardTypeRequest { CreditCardTypeId = cardId }).CreditCardType.Name);
            Assert.Contains(cardId, cardAdministration.GetCreditCardTypesAll(new GetCreditCardTypesAllRequest { ShopId = 1 }).CreditCardTypes.Select(c => c.Id));
            Assert.DoesNotContain(cardId, cards.GetCreditCardTypesVisible(new GetCreditCardTypesVisibleRequest { ShopId = 1 }).CreditCardTypes.Select(c => c.Id));
            // The seeded card type "Visa" is expected among the visible ones.
            Assert.Contains("Visa", cards.GetCreditCardTypesVisible(new GetCreditCardTypesVisibleRequest { ShopId = 1 }).CreditCardTypes.Select(c => c.Name));

            // The contract's fault class is internal to the service: the client reads the reason.
            FaultException fault = Assert.ThrowsAny<FaultException>(() => cardAdministration.SetCreditCardType(new SetCreditCardTypeRequest { CreditCardType = card }));
            Assert.Equal("A credit card type with this name already exists.", fault.Reason.ToString());
        }

        [Fact]
        public void BankAccountAndConfigurationTypesAreListed()
        {
            // Seeded entries are checked by name: "Checking" among bank account types, "General"
            // among configuration types.
            Assert.Contains("Checking", host.Channel<IBankAccountTypes>("BankAccountTypes").GetBankAccountTypesAll(new GetBankAccountTypesAllRequest()).BankAccountTypes.Select(t => t.Name));
            Assert.Contains("General", host.Channel<IConfigurationTypesAdministration>("ConfigurationTypesAdministration").GetConfigurationTypeAll(new GetConfigurationTypeAllRequest()).ConfigurationTypes.Select(t => t.Name));
        }
    }
}
