/*
 * Sends credit-card transactions to the SagePay gateway as URL-encoded form posts and reads back
 * its reply of key=value lines. ProcessPayment picks a request builder from the transaction type.
 * For Capture, Void and Refund it first replaces TestUrl and LiveUrl with URLs from app settings,
 * and a finally block restores the constructor's URLs. Each builder appends its own '&'-prefixed
 * fields and hands them to ProcessRequest, which adds the shared vendor, currency and a fresh GUID
 * code. On success ProcessRequest stores a four-part pipe-joined authorization code, which the
 * Capture, Void and Refund builders later split to refer back to the earlier transaction.
 */
using System;
using System.Text;
using Telravex.Acs.Services.Messages.OrderProcessing;
using Telravex.Acs.Dto.OrderProcessing;
using System.Net;
using System.IO;
using System.Configuration;
using System.Globalization;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// The base fields _error, _transactionKey and _authorizationCode are written here on each
    /// request, so the instance reports the outcome of its latest call.
    /// </summary>
    public class SagePayGateway : PaymentGatewayBase
    {
        public string Password { get; set; }
        /// <summary>
        /// ProcessRequest posts to one of these two URLs, chosen by the base _isTest flag;
        /// ProcessPayment overwrites them only for the length of a Capture, Void or Refund call.
        /// </summary>
        public string TestUrl { get; set; }
        public string LiveUrl { get; set; }

        public SagePayGateway(string login, string certificate, string password, string testUrl, string liveUrl, bool isTest)
            : base(login, certificate, isTest)
        {
            Password = password;
            TestUrl = testUrl;
            LiveUrl = liveUrl;
        }

        public override bool ProcessPayment(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency, PaymentTransactionType transactionType)
        {

            bool isSuccessful = false;
            // The types must match exactly, so a subclass of CreditCardPayment passes neither
            // test, and the method returns false without setting _error.
            if (typeof(CreditCardPayment) == payment.GetType())
            {
                // Keeps the constructor URLs so the finally block can restore them even if the
                // request throws; later Authorize calls then still go to the original endpoints.
                string testUrl = TestUrl, liveUrl = LiveUrl;
                try
                {
                // Dispatches on the enum's name; a value with no matching case leaves isSuccessful
                // false and _error unchanged.
                switch (transactionType.ToString())
                {
                    case "AuthorizeAndCapture":
                        // Both authorize cases post to the unchanged URLs; the txType string
                        // decides inside AuthorizeAndCapture whether PAYMENT or AUTHENTICATE is
                        // sent.
                        isSuccessful = AuthorizeAndCapture(payment, orderId, currency, transactionType.ToString());
                        break;
                    case "Capture":
                        // Must run before Capture so that ProcessRequest posts to the capture URL
                        // taken from app settings.
                        SetPaymentGatewayUrl(transactionType.ToString());
                        isSuccessful = Capture(payment, orderId, currency);
                        break;
                    case "Authorize":
                        isSuccessful = AuthorizeAndCapture(payment, orderId, currency, transactionType.ToString());
                        break;
                    case "Void":
                        SetPaymentGatewayUrl(transactionType.ToString());
                        isSuccessful = Void(payment, orderId, currency);
                        break;
                    case "Refund":
                        SetPaymentGatewayUrl(transactionType.ToString());
                        isSuccessful = Refund(payment, orderId, currency);
                        break;
                    case "ReAuthorize":
                        _error = "ReAuthorize is not supported by SagePay.";
                        isSuccessful = false;
                        break;
                }
                }
                finally
                {
                    TestUrl = testUrl;
                    LiveUrl = liveUrl;
                }
            }
            else if (typeof(BankPayment) == payment.GetType())
            {
                _error = "Bank Payment is not supported by SagePay.";
                isSuccessful = false;
            }

            return isSuccessful;
        }

        /// <summary>
        /// Posts the shared fields plus requestParameter, which must begin with '&amp;'. It returns
        /// true only when the reply's Status is OK or REGISTERED. No exception is caught here, so
        /// transport failures reach ProcessPayment, whose finally block still restores the URLs.
        /// </summary>
        private bool ProcessRequest(Telravex.Acs.Dto.OrderProcessing.Payment payment,
                                string requestParameter, 
                                string currency)
        {
			bool isSuccessful = false;
			string vendorTxCode, postData;
			Encoding encoding;
			byte[] data;
			Stream requestStream;
			StreamReader reader;
			HttpWebRequest request;
			HttpWebResponse response;
			Uri uri;
			string responseText, status, txAuthNo, securityKey;
			// A new GUID is made for every request, so Capture, Void and Refund each get their own
			// VendorTxCode; the first one is kept only inside the stored authorization code.
			vendorTxCode = Guid.NewGuid().ToString();
			// For example, Login "shop", currency "GBP" and "&TxType=VOID..." give
			// "VPSProtocol=2.23&Vendor=shop&Currency=GBP&VendorTxCode=" followed by the GUID and
			// then "&TxType=VOID...". Login and currency go in without FormEncode.
			postData = string.Format("VPSProtocol=2.23&Vendor={0}&Currency={1}&VendorTxCode={2}{3}", Login, currency, vendorTxCode, requestParameter);
            encoding = Encoding.GetEncoding("iso-8859-1");
            data = null;

			uri = _isTest ? new Uri(TestUrl) : new Uri(LiveUrl);
            request = (HttpWebRequest)WebRequest.Create(uri);
            request.KeepAlive = false;
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // ContentLength is taken from the same ISO-8859-1 byte array that is written, so the
            // header matches the body.
            data = encoding.GetBytes(postData);
            request.ContentLength = data.Length;
            requestStream = request.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            // GetResponse throws a WebException on transport errors or error HTTP statuses, so
            // only a readable reply reaches the parsing below.
            response = (HttpWebResponse)request.GetResponse();
            reader = new StreamReader(response.GetResponseStream(), Encoding.ASCII);
            responseText = reader.ReadToEnd();
            reader.Close();
			// A reply without a Status line yields an empty string, which counts as a failure.
			status = GetValueForKey("Status", responseText, Environment.NewLine);
			// The whole raw reply is stored as _error even when the call succeeds.
			_error = responseText;
			if (status.Equals("OK") || status.Equals("REGISTERED"))
			{
				_transactionKey = GetValueForKey("VPSTxId", responseText, Environment.NewLine);
				txAuthNo = GetValueForKey("TxAuthNo", responseText, Environment.NewLine);
				securityKey = GetValueForKey("SecurityKey", responseText, Environment.NewLine);
				// The layout is TxAuthNo|VendorTxCode|VPSTxId|SecurityKey, with "0" when no
				// TxAuthNo came back. For example, "1234|g|abc|key" later splits into
				// parts[0]="1234", parts[1]="g", parts[2]="abc" and parts[3]="key", the indexes
				// that Capture, Void and Refund read.
				_authorizationCode = string.Format("{0}|{1}|{2}|{3}", 
                                                    string.IsNullOrEmpty(txAuthNo) ? "0" : txAuthNo, 
                                                    vendorTxCode, 
                                                    _transactionKey, 
                                                    securityKey);
				isSuccessful = true;
			}
			return isSuccessful;
		}

        private bool AuthorizeAndCapture(Telravex.Acs.Dto.OrderProcessing.Payment payment,
                                        long orderId, 
                                        string currency, 
                                        string txType)
        {
            StringBuilder parameters = new StringBuilder();

            // Any txType other than "AuthorizeAndCapture" falls to AUTHENTICATE; the only other
            // caller passes "Authorize".
            if (txType.Equals("AuthorizeAndCapture"))
            {
                parameters.Append("&TxType=PAYMENT");
                // The order id follows the type name with no separator, so order 42 gives
                // "PAYMENT42".
                parameters.Append("&Description=PAYMENT" + orderId);
            }
            else
            {
                parameters.Append("&TxType=AUTHENTICATE");
                parameters.Append("&Description=AUTHENTICATE" + orderId);
            }
            // An amount of 12.5 formats as "12.50"; the invariant culture keeps the decimal
            // separator a dot whatever the server locale.
            parameters.Append("&Amount=" + payment.Amount.ToString("#0.00", CultureInfo.InvariantCulture));
            // The cast holds because ProcessPayment calls this method only after its exact
            // CreditCardPayment type check.
            CreditCardPayment creditCard = (CreditCardPayment)payment;
            parameters.Append("&CardHolder=" + FormEncode(creditCard.AccountName));
            parameters.Append("&CardNumber=" + FormEncode(creditCard.AccountNumber));
            // ParseDate yields the card expiry as MMYY.
            parameters.Append("&ExpiryDate=" + ParseDate(creditCard.Expiry));
            parameters.Append("&CardType=" + FormEncode(creditCard.CardType.ToString().ToUpper()));
            parameters.Append("&CV2=" + FormEncode(creditCard.Csc));
            parameters.Append("&BillingSurname=" + FormEncode(payment.Contact.LastName));
            parameters.Append("&BillingFirstnames=" + FormEncode(payment.Contact.FirstName));
            parameters.Append("&BillingCity=" + FormEncode(payment.Contact.Address.City));
            parameters.Append("&BillingPostCode=" + FormEncode(payment.Contact.Address.PostalCode));

            // CountryCode must not be null here, because Equals is called on it; the state is sent
            // only for an exact, case-sensitive "US".
            if (payment.Contact.Address.CountryCode.Equals("US"))
            {
                parameters.Append("&BillingState=" + FormEncode(payment.Contact.Address.StateCode));
            }
            
            parameters.Append("&BillingCountry=" + FormEncode(payment.Contact.Address.CountryCode));
            // Street and Street2 are joined with no separator, so "1 High St" and "Flat 2" become
            // "1 High StFlat 2" before encoding.
            parameters.Append("&BillingAddress1=" + FormEncode(payment.Contact.Address.Street + payment.Contact.Address.Street2));

            // The delivery fields repeat the billing contact and address.
            parameters.Append("&DeliverySurname=" + FormEncode(payment.Contact.LastName));
            parameters.Append("&DeliveryFirstnames=" + FormEncode(payment.Contact.FirstName));
            parameters.Append("&DeliveryCity=" + FormEncode(payment.Contact.Address.City));
            parameters.Append("&DeliveryPostCode=" + FormEncode(payment.Contact.Address.PostalCode));

            if (payment.Contact.Address.CountryCode.Equals("US"))
            {
                parameters.Append("&DeliveryState=" + FormEncode(payment.Contact.Address.StateCode));
            }
            
            parameters.Append("&DeliveryCountry=" + FormEncode(payment.Contact.Address.CountryCode));
            parameters.Append("&DeliveryAddress1=" + FormEncode(payment.Contact.Address.Street + payment.Contact.Address.Street2));

            parameters.Append("&ApplyAVSCV2=0");
            parameters.Append("&Apply3DSecure=0");

            return ProcessRequest(payment, parameters.ToString(), currency);
        }

        /// <summary>
        /// Expects payment.AuthorizationCode in the four-part form that ProcessRequest builds; with
        /// fewer than four '|' parts the index reads throw IndexOutOfRangeException.
        /// </summary>
        private bool Capture(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {
            StringBuilder parameters = new StringBuilder();
            string authorizationCode = payment.AuthorizationCode;
            string[] parts = authorizationCode.Split('|');

            parameters.Append("&TxType=AUTHORISE");
            parameters.Append("&Amount=" + payment.Amount.ToString("#0.00", CultureInfo.InvariantCulture));
            parameters.Append("&Description=AUTHORISE" + orderId);                                   
            parameters.Append("&RelatedVPSTxId=" + FormEncode(parts[2]));
            parameters.Append("&RelatedVendorTxCode=" + FormEncode(parts[1]));
            parameters.Append("&RelatedSecurityKey=" + FormEncode(parts[3]));
                                                            
            return ProcessRequest(payment, parameters.ToString(), currency);
        }

        /// <summary>
        /// Names the earlier transaction directly by VPSTxId, SecurityKey and TxAuthNo, and sends
        /// no amount; parts[0] may be the "0" stored when no TxAuthNo came back.
        /// </summary>
        private bool Void(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {
            StringBuilder parameters = new StringBuilder();
            string authorizationCode = payment.AuthorizationCode;
            string[] parts = authorizationCode.Split('|');

            parameters.Append("&TxType=VOID");                                         
            parameters.Append("&VPSTxId=" + FormEncode(parts[2]));                          
            parameters.Append("&SecurityKey=" + FormEncode(parts[3]));                      
            parameters.Append("&TxAuthNo=" + FormEncode(parts[0]));
                                                           
            return ProcessRequest(payment, parameters.ToString(), currency);
        }

        /// <summary>
        /// Needs the same four-part code as Capture and also sends RelatedTxAuthNo from parts[0].
        /// </summary>
        private bool Refund(Telravex.Acs.Dto.OrderProcessing.Payment payment, long orderId, string currency)
        {
            StringBuilder parameters = new StringBuilder();

            string authorizationCode = payment.AuthorizationCode;
            string[] parts = authorizationCode.Split('|');

            parameters.Append("&TxType=REFUND");
            parameters.Append("&Amount=" + payment.Amount.ToString("#0.00", CultureInfo.InvariantCulture));
            parameters.Append("&Description=REFUND" + orderId);
            parameters.Append("&RelatedVPSTxId=" + FormEncode(parts[2]));
            parameters.Append("&RelatedVendorTxCode=" + FormEncode(parts[1]));
            parameters.Append("&RelatedSecurityKey=" + FormEncode(parts[3]));
            parameters.Append("&RelatedTxAuthNo=" + FormEncode(parts[0]));
                       
            return ProcessRequest(payment, parameters.ToString(), currency);
        }

        /// <summary>
        /// Converts to ISO-8859-1 and then percent-encodes every byte outside A-Z, a-z, 0-9 and - _
        /// . ~, so a space becomes "%20" and "é" becomes "%E9". Null or empty input gives an empty
        /// string.
        /// </summary>
        private static string FormEncode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            StringBuilder result = new StringBuilder();
            foreach (byte b in Encoding.GetEncoding("iso-8859-1").GetBytes(value))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.' || c == '~')
                {
                    result.Append(c);
                }
                else
                {
                    result.AppendFormat("%{0:X2}", b);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Pads the month to two digits and appends a two-digit year, so month 3 with a year ending
        /// in 27 gives "0327".
        /// </summary>
        private string ParseDate(DateTime source)
        {
            string result = string.Empty;
            string month = source.Month.ToString();
            if (month.Length < 2)
            {
                month = string.Format("0{0}", month);
            }
            result = string.Format("{0}{1}", month, source.ToString("yy"));
            return result;
        }

        /// <summary>
        /// Returns the text after "key=" on the first line that starts with it, or an empty string
        /// if no line does. Because '=' must follow the key directly, the key "Status" does not
        /// match a line such as "StatusDetail=...". A trailing '\r' is trimmed, so a reply with
        /// CRLF line ends parses even when the separator is only "\n".
        /// </summary>
        private string GetValueForKey(string key, string source, string separator)
        {
            int i;
			string[] lines = new string[1];
			string value = string.Empty;
			lines = System.Text.RegularExpressions.Regex.Split(source, separator);
			for (i = 0; i < lines.Length; i++)
			{
				if (lines[i].IndexOf(key + "=") == 0)
				{
					value = lines[i].Substring(key.Length + 1).TrimEnd('\r');
					break;
				}
			}
			return value;
        }

        /// <summary>
        /// Only Capture, Void and Refund change the URLs. If the app setting for the active mode is
        /// missing, the property becomes null, and new Uri in ProcessRequest then throws.
        /// </summary>
        private void SetPaymentGatewayUrl(string txType)
        {
            switch (txType)
            {
                case "Capture":
                    TestUrl = ConfigurationManager.AppSettings["SagePayTestCaptureUrl"];
                    LiveUrl = ConfigurationManager.AppSettings["SagePayLiveCaptureUrl"];
                    break;
                case "Void":
                    TestUrl = ConfigurationManager.AppSettings["SagePayTestVoidUrl"];
                    LiveUrl = ConfigurationManager.AppSettings["SagePayLiveVoidUrl"];
                    break;
                case "Refund":
                    TestUrl = ConfigurationManager.AppSettings["SagePayTestRefundUrl"];
                    LiveUrl = ConfigurationManager.AppSettings["SagePayLiveRefundUrl"];
                    break;
            }
        }
    }
}
