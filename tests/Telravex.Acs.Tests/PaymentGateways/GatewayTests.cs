/*
 * Exercises two payment gateways through IPaymentGateway without the host. The test gateway's
 * authorize hands out fresh keys, and its capture keeps the keys the payment carries. The
 * Authorize.Net gateway, pointed at a port where nothing listens, must report failure through its
 * return value and Error instead of throwing.
 */
using System.Net;
using System.Net.Sockets;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.PaymentGateways;
using Xunit;

namespace Telravex.Acs.Tests.PaymentGateways
{
    public class GatewayTests
    {
        [Fact]
        public void ManualProcessingApprovesWithNewKeysAndCaptureKeepsThePaymentsKeys()
        {
            IPaymentGateway gateway = new TestGateway(true);

            Assert.True(gateway.ProcessPayment(new CreditCardPayment { Amount = 10m }, 1, "USD", PaymentTransactionType.Authorize));
            Assert.False(string.IsNullOrEmpty(gateway.TransactionKey));
            Assert.False(string.IsNullOrEmpty(gateway.AuthorizationCode));

            // The capture gets the authorize's keys back on the payment, so the test can check
            // that the gateway takes them over instead of issuing new ones.
            var authorized = new CreditCardPayment { Amount = 10m, TransactionId = gateway.TransactionKey, AuthorizationCode = gateway.AuthorizationCode };
            Assert.True(gateway.ProcessPayment(authorized, 1, "USD", PaymentTransactionType.Capture));
            Assert.Equal(authorized.TransactionId, gateway.TransactionKey);
            Assert.Equal(authorized.AuthorizationCode, gateway.AuthorizationCode);
        }

        [Fact]
        public void UnreachableProcessorGivesFalseWithTheReason()
        {
            // Port 0 lets the system pick a free port, and stopping the listener at once leaves
            // that port closed, so the connection is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            listener.Stop();
            var payment = new CreditCardPayment
            {
                Amount = 10m, AccountNumber = "4111111111111111", Csc = "123",
                Contact = new Contact { FirstName = "Ann", LastName = "Lee", Address = new Address { Street = "1 Main St", City = "Springfield" } }
            };
            IPaymentGateway gateway = new AuthorizeNetGateway("login", "key", "password", url, url, true);

            Assert.False(gateway.ProcessPayment(payment, 1, "USD", PaymentTransactionType.AuthorizeAndCapture));
            // Error holds the text of the failure, including the exception type's name.
            Assert.Contains("WebException", gateway.Error);
        }
    }
}
