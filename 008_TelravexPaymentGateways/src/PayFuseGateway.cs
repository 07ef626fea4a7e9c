/*
 * Drives one shop's payment requests through the gateway. ProcessPayment picks a path by the
 * payment's exact runtime type. A credit card payment is copied into a PayFusePayment and routed
 * by transaction type to one of the public operation methods. A bank payment becomes an ACH
 * request whatever the transaction type. Each operation sets the transaction type and order id,
 * builds a PayFuseRequest from the payment and this gateway's settings, and passes it to
 * ProcessRequest, which sends it and records the authorization code and message text in inherited
 * fields. The currency given to ProcessPayment is kept in _currency and read later by the builder
 * methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    public class PayFuseGateway : PaymentGatewayBase
    {
        #region Properties

        public string Password { get; set; }

        public string TestUrl { get; set; }

        public string LiveUrl { get; set; }

        /// <summary>
        /// Passed to PayFuseRequest, which uses it to load this shop's XML templates and currency
        /// table from configuration.
        /// </summary>
        public long ShopId { get; set; }

        /// <summary>
        /// Set on each ProcessPayment call and copied into every payment the Create methods build
        /// afterwards, so those methods see the currency of the latest call on this instance.
        /// </summary>
        private string _currency;

        #endregion

        #region Constructors

        public PayFuseGateway(string login, string certificate, string password, long shopId, string testUrl, string liveUrl, bool isTest)
            : base(login, certificate, isTest)
        {
            Password = password;
            TestUrl = testUrl;
            LiveUrl = liveUrl;
            ShopId = shopId;
        }

        #endregion

        #region Interface Implementations

        public override bool ProcessPayment(Payment payment, long orderId, string currency, PaymentTransactionType transactionType)
        {
            PayFuseRequest payFuseRequest = null;
            _currency = currency;
            bool returnValue = false;

            // This is an exact type comparison: a subclass of CreditCardPayment or BankPayment
            // matches neither branch, and the method returns false without contacting the gateway.
            if (typeof(CreditCardPayment) == payment.GetType())
            {
                // Matched on the enum member's name; a transaction type not listed here leaves
                // returnValue false.
                switch (transactionType.ToString())
                {
                    case "AuthorizeAndCapture":
                        returnValue = Authorize(CreateCreditPayFusePayment(payment), orderId);
                        break;

                    case "Capture":
                        // Capture, Void, Refund and ReAuthorize keep the TransactionId copied from
                        // the card payment, so the request's order form id is the one already on
                        // that payment rather than a new one.
                        returnValue = PostAuthorize(CreateCreditPayFusePayment(payment), orderId);
                        break;

                    case "Authorize":
                        returnValue = PreAuthorize(CreateCreditPayFusePayment(payment), orderId);
                        break;

                    case "Void":
                        returnValue = VoidAuthorization(CreateCreditPayFusePayment(payment), orderId);
                        break;

                    case "Refund":
                        returnValue = CreditTransaction(CreateCreditPayFusePayment(payment), orderId);
                        break;
                    case "ReAuthorize":
                        returnValue = RePreAuthorize(CreateCreditPayFusePayment(payment), orderId);
                        break;
                }
            }

            if (typeof(BankPayment) == payment.GetType())
            {
                // The bank path ignores transactionType and always builds an ACH request.
                payFuseRequest = CreateBankAuthorizatonRequest((BankPayment)payment, orderId);
                returnValue = ProcessRequest(payFuseRequest);
            }

            return returnValue;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns true only when the reply's error code is exactly "1". An empty code, as produced
        /// by a failed web call or a reply without CcErrCode, counts as failure, and so does a null
        /// request.
        /// </summary>
        private bool ProcessRequest(PayFuseRequest payFuseRequest)
        {
            PayFuseClient payFuseClient = new PayFuseClient();

            if (payFuseRequest != null)
            {
                ResponseMessage responseMessage = payFuseClient.Authorize(payFuseRequest);
                // Both fields are overwritten on every request, so they describe only the most
                // recent call; _error is filled on success as well.
                _authorizationCode = responseMessage.AuthorizationCode;
                _error = string.Format("Gateway Message: {0}", responseMessage.CcReturnMsg);

                if (!string.IsNullOrEmpty(responseMessage.Text))
                    _error = string.Format("{0} Additional Message: {1}", _error, responseMessage.Text);

                if (responseMessage.CcErrCode.Equals("1"))
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        #endregion

        #region Public Methods

        public bool Authorize(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.Auth;
            payment.OrderId = orderId;
            // Auth and PreAuth create a new GUID as the transaction id and keep it in
            // _transactionKey; the later operations send the id already on the payment instead.
            payment.TransactionId = Guid.NewGuid().ToString();
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool PreAuthorize(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.PreAuth;
            payment.OrderId = orderId;
            payment.TransactionId = Guid.NewGuid().ToString();
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool PostAuthorize(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.PostAuth;
            payment.OrderId = orderId;
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool VoidAuthorization(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.Void;
            payment.OrderId = orderId;
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool SettleAccounts()
        {
            // Settle sends a payment with only the transaction type set; no order id, currency or
            // card data is filled in here.
            PayFusePayment payment = new PayFusePayment { TransactionType = TransactionType.Settle };
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool RePreAuthorize(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.RePreAuth;
            payment.OrderId = orderId;
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool ReAuthorize(PayFusePayment payment, long orderId)
        {
            // Unlike the other operations that take an existing payment, this one leaves
            // _transactionKey unchanged.
            payment.TransactionType = TransactionType.ReAuth;
            payment.OrderId = orderId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public bool CreditTransaction(PayFusePayment payment, long orderId)
        {
            payment.TransactionType = TransactionType.Credit;
            payment.OrderId = orderId;
            _transactionKey = payment.TransactionId;
            PayFuseRequest payFuseRequest = new PayFuseRequest(payment, this);
            PayFuseClient payFuseClient = new PayFuseClient();
            return ProcessRequest(payFuseRequest);
        }

        public static string SerializeToString(object obj)
        {
            try
            {
                // The serializer is built for the object's runtime type, so a derived instance is
                // written with its own members. Any failure, including a null argument, is
                // rethrown wrapped as "Error serializing xml".
                XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, obj);
                    return textWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error serializing xml", ex);
            }
        }

        #endregion

        #region Vaidation data
        /// <summary>
        /// Create PayFuseRequest object from creditpayment object
        /// </summary>
        /// <param name="creditPayment"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        private PayFuseRequest CreateCreditAuthorizatonRequest(CreditCardPayment creditPayment, long orderId)
        {
            // Builds a complete Auth request directly from a card payment, using the currency from
            // the latest ProcessPayment call.
            PayFusePayment payment = new PayFusePayment();
            payment.TransactionType = TransactionType.Auth;
            payment.AccountNumber = creditPayment.AccountNumber;
            payment.CvvNumber = creditPayment.Csc;
            payment.Amount = creditPayment.Amount;
            payment.Expiry = creditPayment.Expiry;
            payment.OrderId = orderId;
            payment.Currency = _currency;
            payment.Contact = creditPayment.Contact;
            return new PayFuseRequest(payment, this);
        }

        /// <summary>
        /// Create PayFusePayment object using CreditCardPayment object.
        /// </summary>
        /// <param name="payment"></param>
        /// <returns></returns>
        private PayFusePayment CreateCreditPayFusePayment(Payment payment)
        {
            // The cast throws for anything that is not a CreditCardPayment; ProcessPayment calls
            // this only after checking the exact type. Transaction type and order id are left for
            // the operation method to set.
            CreditCardPayment creditPayment = (CreditCardPayment)payment;
            PayFusePayment paymentTransPayFuse = new PayFusePayment();
            paymentTransPayFuse.AccountNumber = creditPayment.AccountNumber;
            paymentTransPayFuse.CvvNumber = creditPayment.Csc;
            paymentTransPayFuse.Amount = creditPayment.Amount;
            paymentTransPayFuse.Expiry = creditPayment.Expiry;
            paymentTransPayFuse.Currency = _currency;
            paymentTransPayFuse.Contact = creditPayment.Contact;
            paymentTransPayFuse.TransactionId = creditPayment.TransactionId;

            return paymentTransPayFuse;
        }

        /// <summary>
        /// Create PayFuseRequest object using BankPayment object.
        /// </summary>
        /// <param name="bankPayment"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        private PayFuseRequest CreateBankAuthorizatonRequest(BankPayment bankPayment, long orderId)
        {
            // Fills the bank account fields that GetRequestXML writes into the Check section. No
            // TransactionId is set, and GetRequestXML skips the order form id for ACH anyway.
            PayFusePayment payment = new PayFusePayment();
            payment.TransactionType = TransactionType.ACH;
            payment.AccountName = bankPayment.AccountName;
            payment.AccountNumber = bankPayment.AccountNumber;
            payment.AccountType = bankPayment.AccountType;
            payment.RoutingNumber = bankPayment.RoutingNumber;
            payment.Amount = bankPayment.Amount;
            payment.OrderId = orderId;
            payment.Currency = _currency;
            payment.Contact = bankPayment.Contact;
            return new PayFuseRequest(payment, this);
        }

        #endregion
    }
}
