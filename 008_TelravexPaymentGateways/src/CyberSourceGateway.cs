/*
 * Sends card and bank-debit transactions to a SOAP transaction processor over WCF and reports the
 * outcome through the base class's shared fields. ProcessPayment picks a request builder by the
 * payment's exact runtime type and, for cards, by the transaction type's name. Each builder fills
 * a RequestMessage with the services to run and hands it to ProcessRequest, which adds merchant
 * identity and totals, calls the service and records the result. Capture, Refund and Void expect
 * payment.TransactionId and payment.AuthorizationCode to hold the requestID and the 'code|token'
 * string saved from an earlier accepted reply.
 */
using System;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Logging;
using Telravex.Acs.BusinessObjects;
using Telravex.PaymentGateways.TransFirstCreditCardWebService;
using Telravex.PaymentGateways.TransFirstACHWebService;
using Telravex.PaymentGateways.Services.CyberSource;
using System.ServiceModel;
 

namespace Telravex.PaymentGateways
{
    public class CyberSourceGateway : PaymentGatewayBase
    {
        #region Constructor

        public CyberSourceGateway(string login, string certificate, bool isTest)
            : base(login, certificate, isTest)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns false, leaving the error text unchanged, for any payment whose runtime type is
        /// neither CreditCardPayment nor BankPayment exactly (a subclass does not match), and for a
        /// card transaction type not listed in the switch.
        /// </summary>
        public override bool ProcessPayment(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency,
            PaymentTransactionType transactionType)
        {
            bool success = false;

            if (typeof(CreditCardPayment) == payment.GetType())
            {
                // Matching on the enum member's name means that renaming a PaymentTransactionType
                // member sends it to the default branch, which returns false.
                switch (transactionType.ToString())
                {
                    case "AuthorizeAndCapture":
                        success = AuthorizeAndCapture(payment, orderId, currency);
                        break;
                    case "Capture":
                        success = Capture(payment, orderId, currency);
                        break;
                    case "Authorize":
                        success = Authorize(payment, orderId, currency);
                        break;
                    case "Void":
                        success = Void(payment, orderId, currency);
                        break;
                    case "Refund":
                        success = Refund(payment, orderId, currency);
                        break;
                    case "ReAuthorize":
                        _error = "ReAuthorize is not supported by CyberSource.";
                        success = false;
                        break;
                    default: break;
                }
            }
            else if (typeof(BankPayment) == payment.GetType())
            {
                // transactionType is not consulted for bank payments; each call builds a debit
                // request.
                success = BankPaymentRequest(payment, orderId, currency);
            }

            return success;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Builds a debit-only request from the bank account and the billing contact;
        /// ProcessRequest then saves the reply's token as "|token".
        /// </summary>
        private bool BankPaymentRequest(Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {

            RequestMessage request = new RequestMessage();
            request.ecDebitService = new ECDebitService();
            request.ecDebitService.run = "true";

            string accountType = string.Empty;
            Telravex.Acs.Dto.OrderProcessing.BankPayment bankPayment = (Telravex.Acs.Dto.OrderProcessing.BankPayment) payment;
            // Only the exact enum name Savings maps to "s"; every other account type, checking
            // included, is sent as "c".
            if (bankPayment.AccountType.ToString().Equals("Savings")) 
            {
                accountType = "s";
            }
            else
            {
                accountType = "c";
            }
            Check check = new Check()
            {
                accountNumber = payment.AccountNumber,
                accountType = accountType, 
                bankTransitNumber = bankPayment.RoutingNumber
            };

            request.check = check;
                
            GetBillingAddress(payment, ref request);

            return ProcessRequest(payment, request, orderId, currency);
        }

        /// <summary>
        /// Runs authorization and capture in one request, so a single accepted reply both approves
        /// and settles the amount, and the stored code carries the auth code and that combined
        /// request's token.
        /// </summary>
        private bool AuthorizeAndCapture(Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {

            RequestMessage request = new RequestMessage();
            request.ccAuthService = new CCAuthService();
            request.ccCaptureService = new CCCaptureService();

            request.ccAuthService.run = "true";
            request.ccCaptureService.run = "true";

            Telravex.Acs.Dto.OrderProcessing.CreditCardPayment ccPayment = (Telravex.Acs.Dto.OrderProcessing.CreditCardPayment) payment;

            // Month and year are plain integer strings, so month 3 goes out as "3", not "03", and
            // the year keeps all four digits.
            Card card = new Card()
            {
                accountNumber = payment.AccountNumber,
                expirationMonth = ccPayment.Expiry.Month.ToString(),
                expirationYear = ccPayment.Expiry.Year.ToString(),
                cvNumber = ccPayment.Csc.ToString()
            };

            request.card = card;
                
            GetBillingAddress(payment, ref request);

            return ProcessRequest(payment, request, orderId, currency);
        }

        /// <summary>
        /// Uses the same card and billing data as AuthorizeAndCapture but runs only the
        /// authorization service, leaving the funds to be collected later by Capture.
        /// </summary>
        private bool Authorize(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {
            RequestMessage request = new RequestMessage();
            request.ccAuthService = new CCAuthService();
            request.ccAuthService.run = "true";

            Telravex.Acs.Dto.OrderProcessing.CreditCardPayment ccPayment = (Telravex.Acs.Dto.OrderProcessing.CreditCardPayment)payment;

            Card card = new Card()
            {
                accountNumber = payment.AccountNumber,
                expirationMonth = ccPayment.Expiry.Month.ToString(),
                expirationYear = ccPayment.Expiry.Year.ToString(),
                cvNumber = ccPayment.Csc.ToString()
            };

            request.card = card;

            GetBillingAddress(payment, ref request);

            return ProcessRequest(payment, request, orderId, currency);
        }

        /// <summary>
        /// Needs no card or billing data, because the earlier authorization is identified by its
        /// request ID and by the token after the '|'.
        /// </summary>
        private bool Capture(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {

            RequestMessage request = new RequestMessage();
            request.ccCaptureService = new CCCaptureService();

            request.ccCaptureService.run = "true";

            request.ccCaptureService.authRequestID = payment.TransactionId;

            // Precondition: AuthorizationCode has the 'authCode|token' form. For "123456|AbC"
            // tokens[1] is "AbC", and for "|AbC" it is still "AbC". With no '|' the index throws
            // IndexOutOfRangeException before any call is made.
            string[] tokens = payment.AuthorizationCode.Split('|');
            request.ccCaptureService.authRequestToken = tokens[1];

            return ProcessRequest(payment, request, orderId, currency);

        }

        /// <summary>
        /// Credits back a captured amount; TransactionId must be the capture's request ID, not the
        /// authorization's, because it fills captureRequestID.
        /// </summary>
        private bool Refund(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {

            RequestMessage request = new RequestMessage();
            request.ccCreditService = new CCCreditService();

            request.ccCreditService.run = "true";
            request.ccCreditService.captureRequestID = payment.TransactionId;

            string[] tokens = payment.AuthorizationCode.Split('|');
            request.ccCreditService.captureRequestToken = tokens[1];

            return ProcessRequest(payment, request, orderId, currency);
        }

        /// <summary>
        /// Cancels an earlier transaction by its request ID and the token read from
        /// AuthorizationCode, with the same 'code|token' precondition as Capture.
        /// </summary>
        private bool Void(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {

            RequestMessage request = new RequestMessage();
            request.voidService = new VoidService();

            request.voidService.run = "true";
            request.voidService.voidRequestID = payment.TransactionId;

            string[] tokens = payment.AuthorizationCode.Split('|');
            request.voidService.voidRequestToken = tokens[1];

            return ProcessRequest(payment, request, orderId, currency);

        }

        /// <summary>
        /// Copies the payment contact into billTo; only Address.Street is sent, as street1. Contact
        /// and Contact.Address must be non-null, or a NullReferenceException is thrown before the
        /// request goes out.
        /// </summary>
        private void GetBillingAddress(Telravex.Acs.Dto.OrderProcessing.Payment payment, ref RequestMessage request)
        {
            BillTo billTo = new BillTo()
            {
                firstName = payment.Contact.FirstName,
                lastName = payment.Contact.LastName,
                street1 = payment.Contact.Address.Street,
                city = payment.Contact.Address.City,
                state = payment.Contact.Address.State,
                postalCode = payment.Contact.Address.PostalCode,
                country = payment.Contact.Address.Country,
                email = payment.Contact.Email,
                phoneNumber = payment.Contact.Phone,
            };

            request.billTo = billTo;
        }

        /// <summary>
        /// Every builder ends here. This stamps merchant identity, order reference, client details
        /// and the total onto the request and sends it. On ACCEPT it records the request ID and
        /// token for later calls, and it returns true only for that decision.
        /// </summary>
        private bool ProcessRequest(
            Acs.Dto.OrderProcessing.Payment payment,
            RequestMessage request,
            long orderId, string currency)
        {

            bool success = false;
            // Preset so that a call ending in a caught exception still leaves a gateway error
            // code; any reply replaces it with its reasonCode, whether accepted or not.
            _error = GatewayResponse.CSError;

            // Identify who is sending the request.
            request.merchantID = Login;

            // Identify this transaction.
            request.merchantReferenceCode = orderId.ToString();

            // This section is optional, but it is helpful for on-demand troubleshooting
            // because it allows Cybersource to identify the client.
            request.clientLibrary = ".NET WCF";
            request.clientLibraryVersion = Environment.Version.ToString();
            // Platform name and version are joined without a separator, so Win32NT with version
            // 10.0.19045.0 gives "Win32NT10.0.19045.0".
            request.clientEnvironment =
            Environment.OSVersion.Platform + Environment.OSVersion.Version.ToString();


            // This section contains the order total.
            PurchaseTotals purchaseTotals = new PurchaseTotals()
            {
                currency = currency,
                grandTotalAmount = payment.Amount.ToString(System.Globalization.CultureInfo.InvariantCulture),
            };

            // The amount is sent with the invariant culture, so "12.50" goes out whatever the
            // server's decimal separator.
            request.purchaseTotals = purchaseTotals;

            // Declared outside the try so that the catch blocks can abort it.
            TransactionProcessorClient client = null;

            try
            {
                // Specify the client and configure with necessary authentication
                client = new TransactionProcessorClient();
                client.ChannelFactory.Credentials.UserName.UserName = request.merchantID;
                // Certificate is sent as the user-name password, with the merchant ID as the user
                // name.
                client.ChannelFactory.Credentials.UserName.Password = Certificate;


                ReplyMessage reply = client.runTransaction(request);

                _error = reply.reasonCode;

                // The comparison ignores case; any other decision returns false, with the reason
                // code left in _error.
                if ("ACCEPT" == reply.decision.ToUpper())
                {
                    // Void and Refund requests have no capture service, so for them the stored
                    // code changes only if the reply carries an auth reply.
                    if (
                        (reply.ccAuthReply != null) ||
                        (reply.ecDebitReply != null) ||
                        (request.ccCaptureService != null)
                       )
                    {
                        // Stored as "authCode|requestToken". A bank debit or a capture has no auth
                        // code, so it becomes "|token" (a refund refers to the capture's token).
                        // Capture, Refund and Void split on '|' and read index 1.
                        _authorizationCode = string.Format("{0}|{1}",
                        reply.ccAuthReply != null ? reply.ccAuthReply.authorizationCode : string.Empty,
                        reply.requestToken);

                    }

                    // Every accepted reply overwrites the transaction key with its requestID,
                    // which later Capture, Refund or Void calls expect back as TransactionId.
                    _transactionKey = reply.requestID;

                    success = true;
                }

                // Close is reached only after a normal reply; the catch paths call Abort instead,
                // because a faulted WCF channel cannot be closed normally.
                client.Close();
            }
            catch (FaultException fe)
            {
                // FaultException derives from CommunicationException, so it has to be caught
                // first; exception types outside these three are not caught here and propagate to
                // the caller.
                client.Abort();
                EventLogger.LogEvent(fe);
            }
            catch (TimeoutException te)
            {
                client.Abort();
                EventLogger.LogEvent(te);
            }
            catch (CommunicationException ce)
            {
                client.Abort();
                EventLogger.LogEvent(ce);
            }

            return success;
        }

        #endregion
    }
}
