/*
 * Loads, stores and instantiates payment gateways for shops. GetActiveGateway picks a shop gateway
 * whose status row is named "Active", leaving out the "PayPalExpress" and "AuthorizeNetCIM" rows,
 * and hands it to InstantiateGateway. InstantiateGateway maps the row's name to a concrete
 * IPaymentGateway built from the stored credentials, URLs and testing flag. The create, update,
 * delete and lookup methods each open their own data context, take rows through SingleRecord, and
 * use PaymentGatewaysAssembler to convert between rows and DTOs. A status is stored by finding the
 * GatewayStatus row whose Name equals the status enum's text.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.PaymentGateways;
using Telravex.Exceptions;
using Telravex.PaymentGateways;

namespace Telravex.Acs.Services
{
    public static class PaymentGatewaysLogic
    {
        public static IPaymentGateway GetActiveGateway(long shopId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // FirstOrDefault has no ordering, so when several gateways qualify, the database
            // decides which one comes first; the result is null when none qualify.
            var dalPaymentGateway = (from pg in dataContext.PaymentGateways
                                                       where pg.GatewayStatus.Name == "Active" &&
                                                             pg.Name != "PayPalExpress" &&
                                                             pg.Name != "AuthorizeNetCIM" &&
                                                             pg.ShopId == shopId
                                                       select pg).FirstOrDefault();
            // shopId is passed through because the "payfuse" and "transfirst" gateways take it in
            // their constructors.
            var paymentGateway = InstantiateGateway(dalPaymentGateway, shopId);
            return paymentGateway;
        }

        public static IPaymentGateway InstantiateGateway(Dal.PaymentGateway dalPaymentGateway, long shopId)
        {
            IPaymentGateway gateway = null;
            // The switch compares lowercased names, so "SagePay", "sagepay" and "SAGEPAY" all
            // choose the same case.
            switch (dalPaymentGateway.Name.ToLower())
            {
                case "authorizenet":
                    gateway = new AuthorizeNetGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                       dalPaymentGateway.Password,
                                                       dalPaymentGateway.TestUrl, dalPaymentGateway.LiveUrl,
                                                       dalPaymentGateway.Testing);
                    // Every case copies the row id into GatewayId, which ties the live gateway
                    // back to its stored row.
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "cybersource":
                    // This constructor takes only the login, the certificate and the testing flag;
                    // the stored password and URLs are not used.
                    gateway = new CyberSourceGateway(dalPaymentGateway.Login, dalPaymentGateway.Certificate,
                                                      dalPaymentGateway.Testing);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                case "payfuse":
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
                    // No stored credentials or URLs go into this gateway; only the row id is
                    // copied.
                    gateway = new TestGateway(true);
                    gateway.GatewayId = dalPaymentGateway.PaymentGatewayId;
                    break;
                default:
                    // A name with no case throws and carries the stored name, so gateways must be
                    // saved under one of the names above.
                    throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>(dalPaymentGateway.Name);

            }

            if (gateway == null)
                throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>();

            return gateway;
        }

        /// <summary>
        /// Stores a new gateway with the status row named by the request's status; returns its id.
        /// </summary>
        public static long Create(CreatePaymentGatewayRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // Status.ToString() gives the enum member's name, for example "Active", which must
            // equal a GatewayStatus row's Name for SingleRecord to find it.
            var gatewayStatus = dataContext.GatewayStatus.Where(s => s.Name == request.Status.ToString()).SingleRecord();
            var dalPaymentGateway = PaymentGatewaysAssembler.CreateDalPaymentGateway(request, gatewayStatus);
            dataContext.PaymentGateways.InsertOnSubmit(dalPaymentGateway);
            // The id is read after SubmitChanges has run the insert.
            dataContext.SubmitChanges();
            return dalPaymentGateway.PaymentGatewayId;
        }

        /// <summary>
        /// Writes every value of the gateway over its row.
        /// </summary>
        public static void Update(Dto.PaymentGateways.PaymentGateway gateway)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // An unknown id throws RecordNotFoundException carrying that id before the status is
            // looked up.
            if (!dataContext.PaymentGateways.Any(pg => pg.PaymentGatewayId == gateway.Id))
                throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>(gateway.Id.ToString());
            var gatewayStatus = dataContext.GatewayStatus.Where(s => s.Name == gateway.Status.ToString()).SingleRecord();
            // The row is built fresh from the DTO, including its id, and is not loaded from the
            // database.
            var dalPaymentGateway = PaymentGatewaysAssembler.CreateDalPaymentGateway(gateway, gatewayStatus);
            // Attaching with true marks the new object as modified without reading the stored row,
            // so the Any check above is the only thing that confirms the row exists.
            dataContext.PaymentGateways.Attach(dalPaymentGateway, true);
            dataContext.SubmitChanges();
        }

        public static void Delete(long paymentGatewayId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // The row is loaded first because DeleteOnSubmit needs an entity that the context
            // tracks.
            var dalPaymentGateway = dataContext.PaymentGateways.Where(pg => pg.PaymentGatewayId == paymentGatewayId).SingleRecord();
            dataContext.PaymentGateways.DeleteOnSubmit(dalPaymentGateway);
            dataContext.SubmitChanges();
        }

        public static Dto.PaymentGateways.PaymentGateway GetPaymentGateway(long paymentGatewayId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // The lookup is by id only, with no check on status or shop.
            var dalPaymentGateway = dataContext.PaymentGateways.Where(pg => pg.PaymentGatewayId == paymentGatewayId).SingleRecord();
            return PaymentGatewaysAssembler.CreatePaymentGateway(dalPaymentGateway);
        }

        /// <summary>
        /// The shop's gateway of that name (e.g. "PayPalExpress"), whatever its status.
        /// </summary>
        public static Dto.PaymentGateways.PaymentGateway GetPaymentGatewayByName(string name, long shopId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            // Name and shop together must pick out one row for SingleRecord.
            var dalPaymentGateway = dataContext.PaymentGateways.Where(pg => pg.Name == name && pg.ShopId == shopId).SingleRecord();
            return PaymentGatewaysAssembler.CreatePaymentGateway(dalPaymentGateway);
        }

    }
}
