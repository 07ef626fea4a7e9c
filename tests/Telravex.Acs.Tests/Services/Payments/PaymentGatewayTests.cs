/*
 * Exercises the payment gateway and payment services over channels opened by the shared host
 * fixture, both against shop 1. One test walks a gateway through create, read by name, update,
 * read by id and delete, then expects a typed fault when the deleted id is read. The other writes
 * a gift certificate straight into the database and looks it up by pin through the payment
 * service: once in a currency that matches and once in one that must fault.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dto.PaymentGateways;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.PaymentGateways;
using Telravex.Acs.Services.Messages.Payments;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Payments
{
    /// <summary>
    /// The shop's gateway set up through IPaymentGatewayService, and a gift card looked up through
    /// IPaymentService.
    /// </summary>
    [Collection("Host")]
    public class PaymentGatewayTests
    {
        /// <summary>
        /// Both channels are opened in the constructor, and xUnit builds a new instance of the
        /// class for each fact, so every test gets its own channels.
        /// </summary>
        private readonly IPaymentGatewayService gateways;
        private readonly IPaymentService payments;

        /// <summary>
        /// xUnit injects the HostFixture through the "Host" collection, so every class in that
        /// collection shares one host and their tests do not run in parallel.
        /// </summary>
        public PaymentGatewayTests(HostFixture host)
        {
            gateways = host.Channel<IPaymentGatewayService>("PaymentGatewayService");
            payments = host.Channel<IPaymentService>("PaymentService");
        }

        [Fact]
        public void GatewayIsCreatedReadByNameUpdatedAndDeleted()
        {
            // An 8-hex-character suffix keeps the name unique, because the gateway is read back by
            // name within shop 1 and a run that fails before the delete leaves its row behind.
            string name = "Gateway" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = gateways.CreatePaymentGateway(new CreatePaymentGatewayRequest
            {
                Name = name, Description = "Card processor", Login = "login", Password = "password", Certificate = "key",
                TestUrl = "http://127.0.0.1:8091/authorizenet/test", LiveUrl = "http://127.0.0.1:8091/authorizenet/live",
                Testing = true, TimeOut = 30, SortOrder = 10, Status = GatewayStatus.Inactive, ShopId = 1
            }).Id;

            // The gateway is read by name rather than by id, which checks that the name was stored
            // and belongs to the same row as the returned Id.
            PaymentGateway created = gateways.GetPaymentGatewayByName(new GetPaymentGatewayByNameRequest { Name = name, ShopId = 1 }).PaymentGateway;
            Assert.Equal(id, created.Id);
            Assert.Equal("Card processor", created.Description);
            Assert.Equal(GatewayStatus.Inactive, created.Status);

            // The DTO that was read back is edited and sent whole as the update, so the request
            // carries every field the read returned.
            created.Status = GatewayStatus.Active;
            created.Login = "login2";
            gateways.UpdatePaymentGateway(new UpdatePaymentGatewayRequest { PaymentGateway = created });
            PaymentGateway updated = gateways.GetPaymentGateway(new GetPaymentGatewayRequest { Id = id }).PaymentGateway;
            Assert.Equal(GatewayStatus.Active, updated.Status);
            Assert.Equal("login2", updated.Login);

            gateways.DeletePaymentGateway(new DeletePaymentGatewayRequest { Id = id });
            // Once deleted, reading the same id must raise FaultException<PaymentGatewaysFault>
            // rather than return an empty result.
            Assert.Throws<FaultException<PaymentGatewaysFault>>(() => gateways.GetPaymentGateway(new GetPaymentGatewayRequest { Id = id }));
        }

        [Fact]
        public void GiftCardIsFoundByItsPinOnlyInItsCurrency()
        {
            // Twelve hex characters make the pin unique, since the lookup below finds the card by
            // pin alone within shop 1.
            string pin = Guid.NewGuid().ToString("N").Substring(0, 12);
            // The certificate is inserted through the data context because only the lookup is
            // under test. The USD lookup passing shows that the test relies on currency id 1
            // having the code USD.
            var db = new Telravex.Acs.Dal.TelravexCommerceServerDataContext();
            db.GiftCertificates.InsertOnSubmit(new Telravex.Acs.Dal.GiftCertificate { ShopId = 1, CurrencyId = 1, Pin = pin, Amount = 50m });
            db.SubmitChanges();

            GetValidGiftCardByPinForCurrencyResponse found = payments.GetValidGiftCardByPinForCurrency(new GetValidGiftCardByPinForCurrencyRequest { Pin = pin, CurrencyCode = "USD", ShopId = 1 });
            // The certificate has never been used, so AmountRemaining equals the inserted Amount
            // of 50.
            Assert.Equal(50m, found.GiftCard.AmountRemaining);

            // The same pin with EUR must fault with GiftCardNotFoundForCurrency, so a matching pin
            // is not enough without a matching currency.
            FaultException<PaymentsFault> fault = Assert.Throws<FaultException<PaymentsFault>>(() => payments.GetValidGiftCardByPinForCurrency(new GetValidGiftCardByPinForCurrencyRequest { Pin = pin, CurrencyCode = "EUR", ShopId = 1 }));
            Assert.Equal(PaymentsFault.FaultDetail.GiftCardNotFoundForCurrency, fault.Detail.Detail);
        }
    }
}
