// Stands in for PayPal's name-value pair API server (api-3t…/nvp) for Website Payments Pro's direct payment,
// which 008's PayPalWebPaymentsPro posts to the gateway row's TestUrl/LiveUrl: METHOD=DoDirectPayment with the
// API credentials (USER, PWD, SIGNATURE), PAYMENTACTION Sale or Authorization, the amount and the card, answered
// as a URL-encoded reply: ACK Success with TRANSACTIONID, AVSCODE and CVV2MATCH, or ACK Failure with
// L_ERRORCODE0, L_SHORTMESSAGE0, L_LONGMESSAGE0 and L_SEVERITYCODE0. Approval or refusal follows the rule in
// PaymentGatewayServer.cs (10759 invalid card number, 15005 declined by the processor).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Telravex.Stubs.PaymentGateways
{
    /// <summary>
    /// Builds each reply from the request alone and keeps nothing between calls, so it does less
    /// than PayPal. Any non-empty USER, PWD and SIGNATURE are accepted, where PayPal checks them
    /// against a merchant account. AVSCODE and CVV2MATCH only show whether STREET with ZIP and CVV2
    /// were sent, where PayPal reports the issuer's match results. BUILD is always 1, where PayPal
    /// returns its own build number.
    /// </summary>
    public sealed class PayPalDirectPayment
    {
        private readonly Decision decision;

        public PayPalDirectPayment(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            NameValueCollection form = HttpUtility.ParseQueryString(PaymentGatewayServer.ReadBody(context.Request, Encoding.UTF8));
            List<KeyValuePair<string, string>> reply = new List<KeyValuePair<string, string>>
            {
                Pair("TIMESTAMP", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)),
                Pair("CORRELATIONID", Decision.Code(13, "paypal-correlation", decision.Next()).ToLowerInvariant()),
            };
            Process(form, reply);
            reply.Add(Pair("VERSION", form["VERSION"] ?? string.Empty));
            reply.Add(Pair("BUILD", "1"));
            string text = string.Join("&", reply.Select(p => p.Key + "=" + HttpUtility.UrlEncode(p.Value)));
            PaymentGatewayServer.WriteText(context.Response, 200, "text/plain", text);
        }

        private void Process(NameValueCollection form, List<KeyValuePair<string, string>> reply)
        {
            if (string.IsNullOrEmpty(form["USER"]) || string.IsNullOrEmpty(form["PWD"]) || string.IsNullOrEmpty(form["SIGNATURE"]))
            {
                Failure(reply, "10002", "Security error", "Security header is not valid");
                return;
            }
            if (form["METHOD"] != "DoDirectPayment")
            {
                Failure(reply, "81002", "Unspecified Method", "Method Specified is not Supported");
                return;
            }
            string action = form["PAYMENTACTION"] ?? "Sale";
            if (action != "Sale" && action != "Authorization")
            {
                Failure(reply, "81100", "Invalid Parameter", "PaymentAction : Invalid parameter");
                return;
            }
            decimal? amount = Decision.ParseAmount(form["AMT"]);
            if (!amount.HasValue || amount.Value <= 0 || !Regex.IsMatch(form["AMT"], @"^[0-9]+\.[0-9]{2}$"))
            {
                Failure(reply, "10527", "Invalid Data", "This transaction cannot be processed. Please enter a valid amount.");
                return;
            }
            if (!Decision.IsValidCardNumber(form["ACCT"]))
            {
                Failure(reply, "10759", "Gateway Decline", "This transaction cannot be processed. Please enter a valid credit card number and type.");
                return;
            }
            if (string.IsNullOrEmpty(form["EXPDATE"]) || !Regex.IsMatch(form["EXPDATE"], "^(0[1-9]|1[0-2])[0-9]{4}$"))
            {
                Failure(reply, "10562", "Invalid Data", "This transaction cannot be processed. Please enter a valid credit card expiration year.");
                return;
            }
            if (string.IsNullOrEmpty(form["FIRSTNAME"]) || string.IsNullOrEmpty(form["LASTNAME"]))
            {
                Failure(reply, "10711", "Invalid Data", "This transaction cannot be processed. Please enter the cardholder's first and last name.");
                return;
            }
            if (Decision.IsDeclinedAmount(amount.Value))
            {
                Failure(reply, "15005", "Processor Decline", "This transaction has been declined.");
                return;
            }
            string transactionId = Decision.Code(17, "paypal", decision.Next(), form["USER"], form["ACCT"], form["AMT"], form["INVNUM"], action);
            reply.Add(Pair("ACK", "Success"));
            reply.Add(Pair("AMT", form["AMT"]));
            reply.Add(Pair("CURRENCYCODE", string.IsNullOrEmpty(form["CURRENCYCODE"]) ? "USD" : form["CURRENCYCODE"]));
            reply.Add(Pair("AVSCODE", !string.IsNullOrEmpty(form["STREET"]) && !string.IsNullOrEmpty(form["ZIP"]) ? "X" : "N"));
            reply.Add(Pair("CVV2MATCH", string.IsNullOrEmpty(form["CVV2"]) ? "X" : "M"));
            reply.Add(Pair("TRANSACTIONID", transactionId));
        }

        private static void Failure(List<KeyValuePair<string, string>> reply, string code, string shortMessage, string longMessage)
        {
            reply.Add(Pair("ACK", "Failure"));
            reply.Add(Pair("L_ERRORCODE0", code));
            reply.Add(Pair("L_SHORTMESSAGE0", shortMessage));
            reply.Add(Pair("L_LONGMESSAGE0", longMessage));
            reply.Add(Pair("L_SEVERITYCODE0", "Error"));
        }

        private static KeyValuePair<string, string> Pair(string key, string value)
        {
            return new KeyValuePair<string, string>(key, value ?? string.Empty);
        }
    }
}
