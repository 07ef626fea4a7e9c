/*
 * Sends credit-card and bank (ECHECK) payments to Authorize.Net as posted name-value fields and
 * turns the delimited reply into a success flag, an authorization code, a transaction key or error
 * text. ProcessPayment chooses a builder from the payment's exact runtime type and the name of the
 * transaction type. Each builder collects the fields for its operation into a NameValueCollection.
 * ProcessRequest adds the version, credentials, test flag, delimiter settings, description,
 * currency and amount, posts everything to the test or live URL and parses the reply. Results go
 * into fields inherited from PaymentGatewayBase, not into the return value, and _error is only
 * written on failure paths.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Text;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    public class AuthorizeNetGateway : PaymentGatewayBase
    {
        /// <summary>
        /// Sent as x_version in every request; the constructor fixes it at 3.1.
        /// </summary>
        private string _authNetVersion;

        /// <summary>
        /// Sent as x_password, while the base class's Certificate is sent separately as x_tran_key.
        /// </summary>
        public string Password { get; set; }
        public string TestUrl { get; set; }
        public string LiveUrl { get; set; }

        /// <summary>
        /// login, certificate and isTest go to the base class. isTest later chooses between TestUrl
        /// and LiveUrl and is also sent as x_test_request.
        /// </summary>
        public AuthorizeNetGateway(string login, string certificate, string password, string testUrl, string liveUrl, bool isTest)
            : base(login, certificate, isTest)
        {
            _authNetVersion = "3.1";
            Password = password;
            TestUrl = testUrl;
            LiveUrl = liveUrl;
        }

        /// <summary>
        /// Returns the outcome of the one request sent, or false when the payment type or
        /// transaction type is not handled.
        /// </summary>
        public override bool ProcessPayment(Payment payment, long orderId,string currency, PaymentTransactionType transactionType)
        {
            var returnValue = false;
            
            // Exact type comparison: a subclass of CreditCardPayment or BankPayment matches
            // neither branch, so such a payment returns false without setting _error.
            if(typeof(CreditCardPayment) == payment.GetType())
            {
                // Dispatch uses the enum member's name. A name not listed here leaves returnValue
                // false with no error message.
                switch (transactionType.ToString())
                {
                    case "AuthorizeAndCapture":
                        returnValue = AuthorizeAndCapture(payment, orderId,currency);
                        break;
                    case "Capture":
                        returnValue = Capture(payment, orderId, currency);
                        break;
                    case "Authorize":
                        returnValue = Authorize(payment, orderId, currency);
                        break;
                    case "Void":
                        returnValue = Void(payment, orderId, currency);
                        break;
                    case "Refund":
                        returnValue = Refund(payment, orderId, currency);
                        break;
                    case "ReAuthorize":
                        // Refused locally; nothing is sent to the gateway.
                        _error = "ReAuthorize is not supported by Authorize.Net.";
                        returnValue = false;
                        break;
                }
            }
            else if (typeof(BankPayment) == payment.GetType())
            {
                // A void or refund is sent as VOID or CREDIT of the earlier transaction; every other
                // bank payment is sent as an immediate AUTH_CAPTURE.
                var bankPaymentParameters = GetBankPaymentSpecificParameters(payment);
                if (transactionType.ToString() == "Void" || transactionType.ToString() == "Refund")
                {
                    // Set, not Add, because x_type already holds AUTH_CAPTURE, and
                    // NameValueCollection.Add would append a second value and produce a
                    // comma-joined AUTH_CAPTURE,VOID.
                    bankPaymentParameters.Set("x_type", transactionType.ToString() == "Void" ? "VOID" : "CREDIT");
                    // x_trans_id names the earlier transaction that is voided or credited.
                    bankPaymentParameters.Add("x_trans_id", payment.TransactionId);
                }
                returnValue = ProcessRequest(payment, bankPaymentParameters, currency);
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the ECHECK fields and the billing address, with the account type sent as its enum
        /// name. The cast throws if the payment is not a BankPayment.
        /// </summary>
        private NameValueCollection GetBankPaymentSpecificParameters(Payment payment)
        {
            var bankPayment = (BankPayment) payment;
            var parms = new NameValueCollection();
            parms.Add("x_bank_aba_code", bankPayment.RoutingNumber);
            parms.Add("x_bank_acct_num", bankPayment.AccountNumber);
            parms.Add("x_bank_acct_type", bankPayment.AccountType.ToString());
            parms.Add("x_bank_name", bankPayment.BankName);
            parms.Add("x_bank_acct_name", bankPayment.AccountName);
            parms.Add("x_method", "ECHECK");
            parms.Add("x_type", "AUTH_CAPTURE");
            // Add(NameValueCollection) copies every key of the address collection into this one.
            parms.Add(GetBillingAddress(payment));
            return parms;
        }

        private NameValueCollection GetBillingAddress(Payment payment)
        {
            var gatewayPaymentParameters = new NameValueCollection();

            gatewayPaymentParameters.Add("x_first_name", payment.Contact.FirstName);
            gatewayPaymentParameters.Add("x_last_name", payment.Contact.LastName);
            // Street and Street2 are joined with no separator between them.
            gatewayPaymentParameters.Add("x_address", payment.Contact.Address.Street + payment.Contact.Address.Street2);
            gatewayPaymentParameters.Add("x_city", payment.Contact.Address.City);
            gatewayPaymentParameters.Add("x_state", payment.Contact.Address.State);
            gatewayPaymentParameters.Add("x_zip", payment.Contact.Address.PostalCode);
            gatewayPaymentParameters.Add("x_country", payment.Contact.Address.Country);
            gatewayPaymentParameters.Add("x_phone", payment.Contact.Phone);
            gatewayPaymentParameters.Add("x_eMail", payment.Contact.Email);
            
            return gatewayPaymentParameters;
        }

        /// <summary>
        /// Card sale: billing address, card number, expiry and security code with x_type
        /// AUTH_CAPTURE, so authorization and capture happen in one request.
        /// </summary>
        private bool AuthorizeAndCapture(Payment payment, long orderId,string currency)
        {
            var gatewayPaymentParameters = new NameValueCollection();
            gatewayPaymentParameters.Add(GetBillingAddress(payment));
            gatewayPaymentParameters.Add("x_method", "CC");
            var creditCardPayment = (CreditCardPayment) payment;
            gatewayPaymentParameters.Add("x_card_num", creditCardPayment.AccountNumber);
            // The expiry goes out as month/year, independent of the server's regional settings.
            gatewayPaymentParameters.Add("x_exp_date", creditCardPayment.Expiry.ToString("MM/yy", CultureInfo.InvariantCulture));
            gatewayPaymentParameters.Add("x_card_code", creditCardPayment.Csc);
            gatewayPaymentParameters.Add("x_type", "AUTH_CAPTURE");

            return ProcessRequest(payment, gatewayPaymentParameters, currency);
        }

        /// <summary>
        /// Captures an earlier authorization named by x_trans_id. No card data or address is sent,
        /// only this and the common fields added in ProcessRequest.
        /// </summary>
        private bool Capture(Payment payment, long orderId, string currency)
        {
            var gatewayPaymentParameters = new NameValueCollection();
            gatewayPaymentParameters.Add("x_method", "CC");
            var creditCardPayment = (CreditCardPayment)payment;
            gatewayPaymentParameters.Add("x_type", "PRIOR_AUTH_CAPTURE");
            gatewayPaymentParameters.Add("x_trans_id", payment.TransactionId);

            return ProcessRequest(payment, gatewayPaymentParameters, currency);
        }

        /// <summary>
        /// Same fields as AuthorizeAndCapture but with x_type AUTH_ONLY, so funds are only
        /// authorized; a later Capture refers to this transaction through payment.TransactionId.
        /// </summary>
        private bool Authorize(Payment payment, long orderId, string currency)
        {
            var gatewayPaymentParameters = new NameValueCollection();
            gatewayPaymentParameters.Add(GetBillingAddress(payment));
            gatewayPaymentParameters.Add("x_method", "CC");
            var creditCardPayment = (CreditCardPayment)payment;
            gatewayPaymentParameters.Add("x_card_num", creditCardPayment.AccountNumber);
            gatewayPaymentParameters.Add("x_exp_date", creditCardPayment.Expiry.ToString("MM/yy", CultureInfo.InvariantCulture));
            gatewayPaymentParameters.Add("x_card_code", creditCardPayment.Csc);
            gatewayPaymentParameters.Add("x_type", "AUTH_ONLY");

            return ProcessRequest(payment, gatewayPaymentParameters, currency);
        }

        /// <summary>
        /// Cancels an earlier transaction named by x_trans_id; like Capture, it carries no card
        /// details.
        /// </summary>
        private bool Void(Payment payment, long orderId, string currency)
        {
            var gatewayPaymentParameters = new NameValueCollection();
            gatewayPaymentParameters.Add("x_method", "CC");
            var creditCardPayment = (CreditCardPayment)payment;
            gatewayPaymentParameters.Add("x_type", "VOID");
            gatewayPaymentParameters.Add("x_trans_id", payment.TransactionId);

            return ProcessRequest(payment, gatewayPaymentParameters, currency);
        }

        private bool Refund(Payment payment, long orderId,string currency)
        {
            // Checked before the cast and the substring, so a null or empty account number returns
            // false with this message and no request is sent.
            if(string.IsNullOrEmpty(payment.AccountNumber))
            {
                _error = "Last four digits of credit card is required.";
                return false;
            }
            var gatewayPaymentParameters = new NameValueCollection();
            gatewayPaymentParameters.Add("x_method", "CC");
            var creditCardPayment = (CreditCardPayment)payment;
            // Only the last four characters are sent, e.g. an account number ending in 3456 sends
            // 3456. A value shorter than four characters makes Substring throw
            // ArgumentOutOfRangeException here, outside ProcessRequest's try block.
            gatewayPaymentParameters.Add("x_card_num", creditCardPayment.AccountNumber.Substring(creditCardPayment.AccountNumber.Length - 4));
            gatewayPaymentParameters.Add("x_type", "CREDIT");
            gatewayPaymentParameters.Add("x_trans_id", payment.TransactionId);

            return ProcessRequest(payment, gatewayPaymentParameters, currency);
        }

        /// <summary>
        /// Shared by every operation: merges the common fields with the operation's own, posts them
        /// and parses the reply. Returns true only when the first reply field is 1; any other value
        /// or any exception returns false.
        /// </summary>
        private bool ProcessRequest(Payment payment, NameValueCollection gatewayPaymentParameters, string currency)
        {
            var client = new WebClient();

            /**** PAYMENT SPECIFIC ****/
            
            var parms = new NameValueCollection(30);
            var returnValue = false;

            // ---- General Information
            parms.Add("x_version", _authNetVersion); // Version

            // x_delim_data - Sets the way the gateway will assemble the response. 
            // Use the TRUE setting as TRUE is the only value currently supported by this API.
            parms.Add("x_delim_data", "True"); // Use TRUE if gateway should assemble response
            // x_login - This is the client's API Login ID.
            parms.Add("x_login", Login);
            // x_password - This is the client's login password
            parms.Add("x_password", Password);
            // x_tran_key - This is the client's transaction key
            parms.Add("x_tran_key", Certificate);
            // x_relay_response - Indicates if the gateway should return a relay response
            parms.Add("x_relay_response", "False");
            // x_test_request - Indicates if this is a test request or a live transaction
            parms.Add("x_test_request", _isTest.ToString());
            // x_delim_char - delimeter char, we use a comma
            parms.Add("x_delim_char", ",");
            // x_encap_char - indicates what character is to be used to encapsulate a field
            parms.Add("x_encap_char", "|");
            // x_description - Description of the transaction
            parms.Add("x_description", payment.Comments);
            //x_currency_code - "Currency code. The API complies with ISO standard ISO 4217."
            parms.Add("x_currency_code", currency);

            // --- Transaction Information
            // x_amount - amount of the payment/transaction
            parms.Add("x_amount", payment.Amount.ToString(CultureInfo.InvariantCulture));

            // ---- Billing Address Information          
            parms.Add(gatewayPaymentParameters);

            // Which url should we hit
            if (_isTest)
            {
                // BaseAddress is also the post target below, so the test flag decides both the
                // endpoint and x_test_request.
                client.BaseAddress = TestUrl;
            }
            else
            {
                client.BaseAddress = LiveUrl;
            }

            // The try covers the post and all parsing, so network errors and a reply with too few
            // fields both end in the catch.
            try
            {
                // Upload the request, call it response since the return value is held in response
                byte[] response = client.UploadValues(client.BaseAddress, "POST", parms);
                // Convert the return value into a string so it can be understood
                string[] responseElements = Encoding.ASCII.GetString(response).Split(",".ToCharArray());
                
                // The reply is split on the comma delimiter requested above, and each field has
                // the | encapsulation character trimmed. For example, |1| in element 0 becomes 1,
                // which counts as approval.
                if (responseElements[0].Trim("|".ToCharArray()) == "1")
                {
                    // Elements 4 and 6 are stored as _authorizationCode and _transactionKey.
                    _authorizationCode = responseElements[4].Trim("|".ToCharArray());
                    _transactionKey = responseElements[6].Trim("|".ToCharArray());                   
                    returnValue = true;
                }
                else
                {
                    // The failure text is element 3 followed by element 2 in parentheses, e.g. the
                    // reason text followed by (44).
                    _error = responseElements[3].Trim("|".ToCharArray()) + " (" + responseElements[2].Trim("|".ToCharArray()) + ")";
                    
                    #region AVS Matching
                    // For reason 44 the prefix is appended and the whole text is used as a format
                    // string. Its argument is the message chosen by the letter in element 38. A
                    // letter other than N, P, S or U leaves the prefix unformatted.
                    if (responseElements[2].Trim("|".ToCharArray()) == "44")
                    {
                        _error += GatewayResponse.ErrorMessagePrefix;
                        switch (responseElements[38].Trim("|".ToCharArray()))
                        {
                            case "N":
                                _error = string.Format(_error, GatewayResponse.AuthNet_N);
                                break;
                            case "P":
                                _error = string.Format(_error, GatewayResponse.AuthNet_P);
                                break;
                            case "S":
                                _error = string.Format(_error, GatewayResponse.AuthNet_S);
                                break;
                            case "U":
                                _error = string.Format(_error, GatewayResponse.AuthNet_U);
                                break;
                        }
                    }
                    #endregion

                    #region CVV2/CVC2/CID Result Codes
                    if (responseElements[2].Trim("|".ToCharArray()) == "45")
                    {
                        // When text is already present, a separator is added before the second
                        // prefix.
                        if (_error.Length > 1) { _error += "<br />n"; }
                        _error += GatewayResponse.ErrorMessagePrefix;
                        // For reason 45 the message is chosen by the letter in element 5 from the
                        // cases listed, and unlisted letters again leave the prefix unformatted.
                        switch (responseElements[5].Trim("|".ToCharArray()))
                        {
                            case "A":
                                _error = string.Format(_error, GatewayResponse.AuthNet_A);
                                break;
                            case "B":
                                _error = string.Format(_error, GatewayResponse.AuthNet_B);
                                break;
                            case "E":
                                _error = string.Format(_error, GatewayResponse.AuthNet_E);
                                break;
                            case "G":
                                _error = string.Format(_error, GatewayResponse.AuthNet_G);
                                break;
                            case "N":
                                _error = string.Format(_error, GatewayResponse.AuthNet_NZip);
                                break;
                            case "P":
                                _error = string.Format(_error, GatewayResponse.AuthNet_PAvs);
                                break;
                            case "R":
                                _error = string.Format(_error, GatewayResponse.AuthNet_RAvs);
                                break;
                            case "S":
                                _error = string.Format(_error, GatewayResponse.AuthNet_SAvs);
                                break;
                            case "U":
                                _error = string.Format(_error, GatewayResponse.AuthNet_UAddress);
                                break;
                            case "W":
                                _error = string.Format(_error, GatewayResponse.AuthNet_W);
                                break;
                            case "Z":
                                _error = string.Format(_error, GatewayResponse.AuthNet_Z);
                                break;
                        }
                    }
                  #endregion
                }
               
            }
            catch (Exception ex)
            {
                // The exception text, stack trace included, becomes the error, and returnValue
                // stays false.
                _error = ex.ToString();
            }
            // After a failed reply, any authorization code and transaction key from an earlier
            // success remain, because only the success branch writes them.
            return returnValue;
        }
    }
}
