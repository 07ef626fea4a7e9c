/*
 * Charges cards and debits bank accounts through two SOAP services whose endpoint is read per shop
 * from stored XML configuration. For a card, ProcessPayment first runs an account verification and
 * sends the sale only when all checks pass; a bank payment goes straight to the debit call. Both
 * paths write the authorization code, transaction key and message into the base class's shared
 * fields. The card path first replaces them with "AVS Message:" text and then appends " Payment:"
 * text, so each field reads as a record of both calls. Service and configuration errors are logged
 * and turned into a null response or false.
 */
using System;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;

using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Logging;
using Telravex.Acs.BusinessObjects;
using Telravex.PaymentGateways.TransFirstCreditCardWebService;
using Telravex.PaymentGateways.TransFirstACHWebService;
using System.ServiceModel;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// Adds a password, a shop id and URL settings to the base login, certificate and test flag;
    /// the shop id selects which configuration record supplies the endpoints.
    /// </summary>
    public class TransFirstGateway : PaymentGatewayBase
    {
        #region Constructor

        public TransFirstGateway(string login, string certificate,
            string password, long shopId, string testUrl, string liveUrl, bool isTest)
            :
            base(login, certificate, isTest)
        {
            Password = password;
            TestUrl = testUrl;
            LiveUrl = liveUrl;
            ShopId = shopId;
        }

        #endregion

        #region Properties

        private string Password { get; set; }
        private string TestUrl { get; set; }
        private string LiveUrl { get; set; }
        private long ShopId { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns false without touching the stored fields when the runtime type is neither
        /// CreditCardPayment nor BankPayment exactly. transactionType is not consulted, so every
        /// call charges or debits.
        /// </summary>
        public override bool ProcessPayment(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency, PaymentTransactionType transactionType)
        {
            bool success = false;

            if (typeof(CreditCardPayment) == payment.GetType())
            {
                // A failed verification skips the sale entirely, and the fields then hold only the
                // verification's "AVS Message:" values.
                if (VerifyAccount((Telravex.Acs.Dto.OrderProcessing.CreditCardPayment)payment))
                {
                    CCSaleDebitResponse response = ProcessCreditCardAuthorization((Telravex.Acs.Dto.OrderProcessing.CreditCardPayment)payment, orderId);

                    if (response != null)
                    {
                        // Appends to the verification text, so "AVS Message: A1" becomes "AVS
                        // Message: A1 Payment: B2".
                        _authorizationCode = string.Format("{0} Payment: {1}", _authorizationCode, response.AuthCode);
                        _transactionKey = string.Format("{0} Payment: {1}", _transactionKey, response.TransID.ToString());
                        _error = string.Format("{0} Payment: {1}", _error, response.Message);

                        // Only an Authorized status counts as success; the message is recorded
                        // either way.
                        if (response.Status.Equals(TransFirstCreditCardWebService.StatusCode.Authorized))
                        {
                            success = true;
                        }
                    }
                    else
                    {
                        // A null response comes from any exception caught in the sale call,
                        // including a configuration error raised while resolving the endpoint.
                        _error = "Gateway not responding. Transaction failed.";
                    }
                }
            }
            else if (typeof(Telravex.Acs.Dto.OrderProcessing.BankPayment) == payment.GetType())
            {
                CheckStatus response = ProcessBankAuthorization((Telravex.Acs.Dto.OrderProcessing.BankPayment)payment, orderId);

                if (response != null)
                {
                    // No verification comes before a bank debit, so these lines append to whatever
                    // the fields already hold on this instance.
                    _authorizationCode = string.Format("{0} Payment: {1}", _authorizationCode, response.AuthCode);
                    _transactionKey = string.Format("{0} Payment: {1}", _transactionKey, response.TransID.ToString());
                    _error = string.Format("{0} Payment: {1}", _error, response.Message);

                    // The string status is matched, ignoring case, against the name of the card
                    // service's Approved value.
                    if (string.Equals(response.Status.ToUpper(), TransFirstCreditCardWebService.StatusCode.Approved.ToString().ToUpper()))
                    {
                        success = true;
                    }
                }
                else
                {
                    _error = "Gateway not responding. Transaction failed.";
                }
            }

            return success;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Sends one sale with the invariant-culture amount, card number and name, expiry as
        /// two-digit month and year (month 3 of 2027 gives "0327"), security code, joined street
        /// lines and postal code. The remaining optional arguments are empty strings.
        /// </summary>
        private CCSaleDebitResponse ProcessCreditCardAuthorization(CreditCardPayment payment, long orderId)
        {
            CreditCardSoapClient client = null;
            CCSaleDebitResponse response = null;
            try
            {
                client = new CreditCardSoapClient();
                client.Endpoint.Address = new EndpointAddress(GetEndPointURL(payment));

                string address = GetAddress(payment);

                response = client.CCSale(Login, Password, payment.Amount.ToString(System.Globalization.CultureInfo.InvariantCulture), "0", "0", string.Empty,
                    payment.AccountNumber.ToString(), payment.AccountName, payment.Expiry.ToString("MMyy"),
                    payment.Csc, string.Empty, address,
                    payment.Contact.Address.PostalCode, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty
                    );

            }
            catch (Exception e)
            {
                // Logs and returns null, which the caller reports as the gateway not responding. A
                // configuration error is therefore logged twice, once in GetEndPointURL and once
                // here.
                client.Abort();
                EventLogger.LogEvent(e);
            }

            return response;
        }

        /// <summary>
        /// Debits the raw Amount value, dated with today's local date as two-digit month, day and
        /// year. The check type is fixed to Business, and null comments are sent as an empty
        /// string.
        /// </summary>
        private CheckStatus ProcessBankAuthorization(BankPayment payment, long orderId)
        {
            CheckStatus response = null;
            CheckVerifySoapClient client = null;
            try
            {
                client = new CheckVerifySoapClient();
                client.Endpoint.Address = new EndpointAddress(GetEndPointURL(payment));

                // Only BankPaymentType.Checking maps to Checking; every other value is sent as
                // Savings.
                AccountType accountType = payment.AccountType == Telravex.Acs.Dto.OrderProcessing.BankPaymentType.Checking ? AccountType.Checking : AccountType.Savings;

                response = client.ACHDebit(
                    Login,
                    Password,
                    string.Empty,
                    payment.Amount,
                    payment.RoutingNumber.ToString(),
                    payment.AccountNumber.ToString(),
                    accountType,
                    payment.AccountName,
                    GetAddress(payment),
                    payment.Contact.Address.PostalCode,
                    DateTime.Now.ToString("MMddyy"),
                    TransFirstACHWebService.CheckType.Business,
                    payment.Comments == null ? string.Empty : payment.Comments);

            }
            catch (Exception e)
            {
                client.Abort();
                EventLogger.LogEvent(e);
            }

            return response;
        }

        /// <summary>
        /// Runs a verification-only request. When a response arrives, it overwrites the shared
        /// fields rather than appending to them, so each card payment's record starts here. Returns
        /// true only when the auth code matches Authorized, the CVV2 code is "M" and the AVS code
        /// is "Y".
        /// </summary>
        private bool VerifyAccount(CreditCardPayment payment)
        {
            bool isVerified = false;
            CreditCardSoapClient client = null;
            AccountVerificationResponse response = null;
            try
            {
                client = new CreditCardSoapClient();
                client.Endpoint.Address = new EndpointAddress(GetEndPointURL(payment));

                string address = GetAddress(payment);

                response = client.VerifyAccount(Login, Password, payment.AccountNumber.ToString(),
                    payment.AccountName, payment.Expiry.ToString("MMyy"),
                    payment.Csc, string.Empty, address, payment.Contact.Address.PostalCode,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty);

                if (response != null)
                {
                    if (response.AuthCode.Equals(TransFirstCreditCardWebService.StatusCode.Authorized) && response.CVV2Code.Equals("M") && response.AVSCode.Equals("Y"))
                    {
                        isVerified = true;
                    }

                    _authorizationCode = string.Format("AVS Message: {0}", response.AuthCode);
                    _transactionKey = string.Format("AVS Message: {0}", response.TransID.ToString());
                    _error = string.Format("AVS Message: {0}", response.Message);
                }
            }
            catch (Exception e)
            {
                client.Abort();
                EventLogger.LogEvent(e);
                // A failure while resolving the endpoint or calling the service sets a generic
                // error and returns false, so ProcessPayment skips the sale.
                _error = "An unexpected error occured.";
            }

            return isVerified;
        }

        /// <summary>
        /// Joins Street and Street2 with one space, so an empty or null Street2 leaves a trailing
        /// space, as in "12 Main St ".
        /// </summary>
        private static string GetAddress(Payment payment)
        {
            string s = string.Empty;
            s = string.Format("{0} {1}", payment.Contact.Address.Street, payment.Contact.Address.Street2);

            return s;
        }

        /// <summary>
        /// Resolves the service endpoint for this payment by parsing the shop's gateway-address
        /// configuration value as XML. The Test or Live URL under the credit card or bank element
        /// is chosen by payment type and by the base test flag. Returns an empty string when the
        /// value is 15 characters or fewer, the payment type matches neither, or no matching node
        /// exists.
        /// </summary>
        private string GetEndPointURL(Payment payment)
        {
            string URL = string.Empty;
            XmlNode gatewayAddressNode = null;
            try
            {
                XmlDocument doc = new XmlDocument();

                BOShopConfigurationDictionary shopDictionary = new BOShopConfigurationDictionary();
                shopDictionary.GetByName("TransFirstGatewayAddress", ShopId);

                string configXml = shopDictionary.GetConfigValue("TransFirstGatewayAddress");

                /*
                 * All we want for now is the url, we'll determine which one we
                 * want to loadXml into our xml document
				<configuration>
					<TransFirstGatewayAddress>

						<CreditCardAuthorization>
							<LiveURL>https://webservices.primerchants.net/creditcard.asmx</LiveURL>
							<TestURL>https://testcharges.primerchants.net/creditcard.asmx</TestURL>
						</CreditCardAuthorization>

						<BankAuthorization>
							<LiveURL>https://webservices.primerchants.net/CheckVerify.asmx</LiveURL>
							<TestURL>https://testcharges.primerchants.net/CheckVerify.asmx</TestURL>
						</BankAuthorization>

					</TransFirstGatewayAddress>
				</configuration>
                 */

                if (configXml.Length > 15)
                {
                    doc.LoadXml(configXml);

                    if (typeof(CreditCardPayment) == payment.GetType())
                    {
                        if (_isTest)
                        {
                            // The // axes match a TestURL at any depth below any
                            // CreditCardAuthorization element, and SelectSingleNode takes the
                            // first match in document order.
                            gatewayAddressNode = doc.SelectSingleNode("//CreditCardAuthorization//TestURL");
                        }
                        else
                        {
                            gatewayAddressNode = doc.SelectSingleNode("//CreditCardAuthorization//LiveURL");
                        }
                    }
                    else if (typeof(BankPayment) == payment.GetType())
                    {
                        if (_isTest)
                        {
                            gatewayAddressNode = doc.SelectSingleNode("//BankAuthorization//TestURL");
                        }
                        else
                        {
                            gatewayAddressNode = doc.SelectSingleNode("//BankAuthorization//LiveURL");
                        }
                    }
                }

                if (null != gatewayAddressNode)
                {
                    // InnerXml would keep entity escapes such as &amp; in a URL that contains
                    // query parameters.
                    URL = gatewayAddressNode.InnerXml;
                }
            }
            catch (Exception e)
            {
                // Any exception, including malformed XML, is logged with a key-specific message
                // and rethrown; the calling service method catches it.
                EventLogger.LogEvent(e, "Error getting configuration xml for TransFirstGatewayAddress key");
                throw e;
            }

            return URL;
        }

        #endregion
    }
}
