using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Text;
using System.Web;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// Card payments through PayPal's direct payment call (DoDirectPayment) of its name-value pair
    /// API, posted as a form to TestUrl or LiveUrl. Login, Password and Certificate are the API user
    /// name, password and signature.
    /// </summary>
    public class PayPalWebPaymentsPro : PaymentGatewayBase
    {
        private string _apiVersion;

        public string Password { get; set; }
        public string TestUrl { get; set; }
        public string LiveUrl { get; set; }

        public PayPalWebPaymentsPro(string login, string certificate, string password, string testUrl, string liveUrl, bool testing)
            : base(login, certificate, testing)
        {
            _apiVersion = "56.0";
            Password = password;
            TestUrl = testUrl;
            LiveUrl = liveUrl;
        }

        /// <summary>
        /// A sale or an authorization of a card payment; other transaction types and bank payments
        /// return false with the reason in _error.
        /// </summary>
        public override bool ProcessPayment(Payment payment, long orderId, string currency, PaymentTransactionType transactionType)
        {
            bool returnValue = false;

            if (typeof(CreditCardPayment) == payment.GetType())
            {
                switch (transactionType.ToString())
                {
                    case "AuthorizeAndCapture":
                        returnValue = DoDirectPayment((CreditCardPayment)payment, orderId, currency, "Sale");
                        break;
                    case "Authorize":
                        returnValue = DoDirectPayment((CreditCardPayment)payment, orderId, currency, "Authorization");
                        break;
                    default:
                        _error = string.Format("{0} is not supported by PayPal Website Payments Pro.", transactionType);
                        break;
                }
            }
            else if (typeof(BankPayment) == payment.GetType())
            {
                _error = "Bank Payment is not supported by PayPal Website Payments Pro.";
            }

            return returnValue;
        }

        /// <summary>
        /// Posts the request and reads the reply's name-value pairs: ACK "Success" or
        /// "SuccessWithWarning" approves. PayPal gives no separate authorization code, so the
        /// transaction id (for an authorization, the id a later capture refers to) is kept as both.
        /// </summary>
        private bool DoDirectPayment(CreditCardPayment payment, long orderId, string currency, string paymentAction)
        {
            var parms = new NameValueCollection();
            parms.Add("METHOD", "DoDirectPayment");
            parms.Add("VERSION", _apiVersion);
            parms.Add("USER", Login);
            parms.Add("PWD", Password);
            parms.Add("SIGNATURE", Certificate);
            parms.Add("PAYMENTACTION", paymentAction);
            parms.Add("AMT", payment.Amount.ToString("0.00", CultureInfo.InvariantCulture));
            parms.Add("CURRENCYCODE", currency);
            parms.Add("INVNUM", orderId.ToString());
            parms.Add("DESC", payment.Comments);
            parms.Add("CREDITCARDTYPE", payment.CardType == CreditCardPaymentType.AmericanExpress ? "Amex" : payment.CardType.ToString());
            parms.Add("ACCT", payment.AccountNumber);
            parms.Add("EXPDATE", payment.Expiry.ToString("MMyyyy"));
            parms.Add("CVV2", payment.Csc);
            parms.Add("FIRSTNAME", payment.Contact.FirstName);
            parms.Add("LASTNAME", payment.Contact.LastName);
            parms.Add("EMAIL", payment.Contact.Email);
            parms.Add("PHONENUM", payment.Contact.Phone);
            parms.Add("STREET", payment.Contact.Address.Street);
            parms.Add("STREET2", payment.Contact.Address.Street2);
            parms.Add("CITY", payment.Contact.Address.City);
            parms.Add("STATE", payment.Contact.Address.StateCode);
            parms.Add("ZIP", payment.Contact.Address.PostalCode);
            parms.Add("COUNTRYCODE", payment.Contact.Address.CountryCode);

            try
            {
                var client = new WebClient();
                byte[] response = client.UploadValues(_isTest ? TestUrl : LiveUrl, "POST", parms);
                NameValueCollection reply = HttpUtility.ParseQueryString(Encoding.ASCII.GetString(response));

                _error = reply["L_LONGMESSAGE0"];
                if (reply["ACK"] == "Success" || reply["ACK"] == "SuccessWithWarning")
                {
                    _transactionKey = reply["TRANSACTIONID"];
                    _authorizationCode = reply["TRANSACTIONID"];
                    return true;
                }
                _error = string.Format("{0} ({1})", reply["L_LONGMESSAGE0"], reply["L_ERRORCODE0"]);
            }
            catch (Exception ex)
            {
                _error = ex.Message;
            }
            return false;
        }
    }
}
