using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.PaymentGateways;
using Telravex.Exceptions;
using Telravex.PaymentGateways;

namespace Telravex.Acs.Services
{
    public static class PaymentGatewaysLogic
    {
        /// <summary>
        /// Returns the first active gateway for the shop other than PayPalExpress and
        /// AuthorizeNetCIM; with several matches and no ordering, which one comes back is not
        /// fixed.
        /// </summary>
        public static IPaymentGateway GetActiveGateway(long shopId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            var dalPaymentGateway = (from pg in dataContext.PaymentGateways
                                                       where pg.GatewayStatus.Name == "Active" &&
                                                             pg.Name != "PayPalExpress" &&
                                                             pg.Name != "AuthorizeNetCIM" &&
                                                             pg.ShopId == shopId
                                                       select pg).FirstOrDefault();
            // With no matching row the query gives null, and InstantiateGateway then throws on the
            // name lookup.
            var paymentGateway = InstantiateGateway(dalPaymentGateway, shopId);
            return paymentGateway;
        }

        /// <summary>
        /// The stored name picks the implementation, compared case-insensitively. Each case sets
        /// GatewayId so callers can trace the gateway back to its row.
        /// </summary>
        public static IPaymentGateway InstantiateGateway(Dal.PaymentGateway dalPaymentGateway, long shopId)
        {
            IPaymentGateway gateway = null;
            switch (dalPaymentGateway.Name.ToLower())
            {
                case "authorizenet":
                    gateway = new AuthorizeNetGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                       dalPaymentGateway.Password,
                                                       dalPaymentGateway.TestUrl, dalPaymentGateway.LiveUrl,
                                                       dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "cybersource":
                    gateway = new CyberSourceGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                      dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "payfuse":
                    // PayFuse and TransFirst also take the shop id, which the other gateways do
                    // not.
                    gateway = new PayFuseGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                                      dalPaymentGateway.Password, shopId,
                                                                      dalPaymentGateway.TestUrl,
                                                                      dalPaymentGateway.LiveUrl,
                                                                      dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "transfirst":
                    gateway = new TransFirstGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                                      dalPaymentGateway.Password, shopId,
                                                                      dalPaymentGateway.TestUrl,
                                                                      dalPaymentGateway.LiveUrl,
                                                                      dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "paypalwebpayment":
                    gateway = new PayPalWebPaymentsPro(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                       dalPaymentGateway.Password,
                                                       dalPaymentGateway.TestUrl, dalPaymentGateway.LiveUrl,
                                                       dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "sagepay":
                    gateway = new SagePayGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                      dalPaymentGateway.Password, dalPaymentGateway.TestUrl,
                                                      dalPaymentGateway.LiveUrl, dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "manualprocessing":
                    // Manual processing uses the test gateway and ignores the stored credentials
                    // and URLs.
                    gateway = new TestGateway(true);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                // Any unknown name throws a not-found error carrying that name instead of
                // returning null.
                default:
                    throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>(dalPaymentGateway.Name);

            }

            if (gateway == null)
                throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>();

            return gateway;
        }

    }
}
