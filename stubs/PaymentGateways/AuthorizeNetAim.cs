// Stands in for Authorize.Net's Advanced Integration Method (AIM, version 3.1): the form post that 008's
// AuthorizeNetGateway sends to the gateway row's TestUrl/LiveUrl, answered with the delimited reply it parses
// (x_delim_char between fields, each wrapped in x_encap_char): field 1 the response code (1 approved, 2 declined,
// 3 error), 3 the reason code, 4 the reason text, 5 the authorization code, 6 the AVS result, 7 the transaction id,
// 39 the card code result. x_type AUTH_CAPTURE, AUTH_ONLY, PRIOR_AUTH_CAPTURE, VOID and CREDIT, x_method CC and
// ECHECK. Approval or refusal follows the rule in PaymentGatewayServer.cs.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Telravex.Stubs.PaymentGateways
{
    public sealed class AuthorizeNetAim
    {
        private const int FieldCount = 68;

        private readonly Decision decision;

        public AuthorizeNetAim(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            NameValueCollection form = ReadForm(context.Request);
            string[] fields = Process(form);
            string delimiter = string.IsNullOrEmpty(form["x_delim_char"]) ? "," : form["x_delim_char"];
            string encapsulation = form["x_encap_char"] ?? string.Empty;
            StringBuilder reply = new StringBuilder();
            for (int i = 0; i < fields.Length; i++)
            {
                if (i > 0) reply.Append(delimiter);
                reply.Append(encapsulation).Append(fields[i]).Append(encapsulation);
            }
            PaymentGatewayServer.WriteText(context.Response, 200, "text/plain", reply.ToString());
        }

        /// <summary>The reply's fields for the posted transaction.</summary>
        private string[] Process(NameValueCollection form)
        {
            string[] fields = new string[FieldCount];
            for (int i = 0; i < fields.Length; i++) fields[i] = string.Empty;

            string type = (form["x_type"] ?? "AUTH_CAPTURE").ToUpperInvariant();
            string method = (form["x_method"] ?? "CC").ToUpperInvariant();
            string cardNumber = form["x_card_num"];
            decimal? amount = Decision.ParseAmount(form["x_amount"]);

            // Echoed fields: invoice, description, amount, method, type, customer and billing address.
            fields[7] = form["x_invoice_num"] ?? string.Empty;
            fields[8] = form["x_description"] ?? string.Empty;
            fields[9] = amount.HasValue ? amount.Value.ToString("0.00", CultureInfo.InvariantCulture) : string.Empty;
            fields[10] = method;
            fields[11] = type.ToLowerInvariant();
            fields[12] = form["x_cust_id"] ?? string.Empty;
            string[] billing = { "x_first_name", "x_last_name", "x_company", "x_address", "x_city", "x_state", "x_zip", "x_country", "x_phone", "x_fax", "x_email" };
            for (int i = 0; i < billing.Length; i++)
                fields[13 + i] = form[billing[i]] ?? (billing[i] == "x_email" ? form["x_eMail"] ?? string.Empty : string.Empty);
            fields[50] = method == "ECHECK" ? Decision.Masked(form["x_bank_acct_num"]) : string.IsNullOrEmpty(cardNumber) ? string.Empty : Decision.Masked(cardNumber);
            fields[51] = method == "ECHECK" ? string.Empty : CardType(cardNumber);

            // Any non-empty login and transaction key pass here, unlike Authorize.Net, which
            // checks them against the merchant account before refusing with reason 13.
            if (string.IsNullOrEmpty(form["x_login"]) || string.IsNullOrEmpty(form["x_tran_key"]))
                return Result(fields, "3", "13", "The merchant API Login ID is invalid or the account is inactive.");

            string transactionId;
            switch (type)
            {
                case "AUTH_CAPTURE":
                case "AUTH_ONLY":
                    if (method == "ECHECK")
                    {
                        if (type != "AUTH_CAPTURE")
                            return Result(fields, "3", "3", "The transaction type is not allowed for eCheck.");
                        if (!Decision.IsValidRoutingNumber(form["x_bank_aba_code"]))
                            return Result(fields, "3", "9", "The ABA code is invalid.");
                        if (string.IsNullOrEmpty(form["x_bank_acct_num"]))
                            return Result(fields, "3", "10", "The account number is invalid.");
                    }
                    else
                    {
                        if (!Decision.IsValidCardNumber(cardNumber))
                            return Result(fields, "3", "6", "The credit card number is invalid.");
                        if (!IsExpiryDate(form["x_exp_date"]))
                            return Result(fields, "3", "7", "Credit card expiration date is invalid.");
                    }
                    if (!amount.HasValue || amount.Value <= 0)
                        return Result(fields, "3", "5", "A valid amount is required.");
                    transactionId = Decision.Number(10, "aim", decision.Next(), form["x_login"], type, method, cardNumber, form["x_bank_acct_num"], fields[9]);
                    break;

                case "PRIOR_AUTH_CAPTURE":
                case "VOID":
                case "CREDIT":
                    // The referenced x_trans_id is only checked for being numeric and is never
                    // looked up, so a capture, void or credit of an unknown transaction can be
                    // approved here, where the gateway would answer reason 16.
                    if (string.IsNullOrEmpty(form["x_trans_id"]))
                        return Result(fields, "3", "33", "x_trans_id cannot be left blank.");
                    if (!Regex.IsMatch(form["x_trans_id"], "^[0-9]+$"))
                        return Result(fields, "3", "16", "The transaction cannot be found.");
                    if (type == "CREDIT" && method != "ECHECK" && string.IsNullOrEmpty(cardNumber))
                        return Result(fields, "3", "33", "x_card_num cannot be left blank.");
                    if (type != "VOID" && (!amount.HasValue || amount.Value <= 0))
                        return Result(fields, "3", "5", "A valid amount is required.");
                    // A capture and a void answer with the transaction they refer to; a credit is a new one.
                    transactionId = type == "CREDIT"
                        ? Decision.Number(10, "aim", decision.Next(), form["x_login"], type, form["x_trans_id"], fields[9])
                        : form["x_trans_id"];
                    break;

                default:
                    return Result(fields, "3", "3", "The transaction type is invalid.");
            }

            fields[6] = transactionId;
            fields[37] = Md5Hash(form["x_login"], transactionId, fields[9]);
            if (type != "VOID" && amount.HasValue && Decision.IsDeclinedAmount(amount.Value))
                return Result(fields, "2", "2", "This transaction has been declined.");

            fields[4] = type == "CREDIT" || method == "ECHECK" ? string.Empty : Decision.Code(6, "aim-auth", transactionId);
            bool withCard = method == "CC" && (type == "AUTH_CAPTURE" || type == "AUTH_ONLY");
            // AVS gives Y whenever address and ZIP are both non-empty; the gateway compares them
            // with the card holder's address instead.
            fields[5] = withCard ? (!string.IsNullOrEmpty(form["x_address"]) && !string.IsNullOrEmpty(form["x_zip"]) ? "Y" : "S") : "P";
            fields[38] = withCard ? CardCodeResult(form["x_card_code"]) : string.Empty;
            return Result(fields, "1", "1", "This transaction has been approved.");
        }

        private static string[] Result(string[] fields, string responseCode, string reasonCode, string reasonText)
        {
            fields[0] = responseCode;
            fields[1] = "1";
            fields[2] = reasonCode;
            fields[3] = reasonText;
            return fields;
        }

        /// <summary>M (match) for a card code of 3 or 4 digits, N (no match) for any other given code.</summary>
        private static string CardCodeResult(string cardCode)
        {
            // Any 3 or 4 digit code counts as a match here; the gateway compares it with the
            // card's own code.
            if (string.IsNullOrEmpty(cardCode)) return string.Empty;
            return Regex.IsMatch(cardCode, "^[0-9]{3,4}$") ? "M" : "N";
        }

        /// <summary>The expiry as MMYY, MM/YY, MM-YY, MMYYYY, MM/YYYY or MM-YYYY.</summary>
        private static bool IsExpiryDate(string text)
        {
            if (string.IsNullOrEmpty(text)) return false;
            return Regex.IsMatch(text.Trim(), "^(0[1-9]|1[0-2])[/-]?([0-9]{2}|[0-9]{4})$");
        }

        private static string CardType(string cardNumber)
        {
            if (string.IsNullOrEmpty(cardNumber)) return string.Empty;
            if (cardNumber.StartsWith("4")) return "Visa";
            if (cardNumber.StartsWith("34") || cardNumber.StartsWith("37")) return "American Express";
            if (cardNumber.StartsWith("5")) return "MasterCard";
            if (cardNumber.StartsWith("6011") || cardNumber.StartsWith("65")) return "Discover";
            return string.Empty;
        }

        /// <summary>The reply's MD5 hash field: MD5 of the login, the transaction id and the amount, upper case hex.</summary>
        private static string Md5Hash(string login, string transactionId, string amount)
        {
            // Authorize.Net puts the merchant's MD5 Hash secret ahead of the login, transaction id
            // and amount; this stub leaves the secret out, so a reply checked against a configured
            // secret will not match.
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(login + transactionId + amount));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }

        private static NameValueCollection ReadForm(HttpListenerRequest request)
        {
            NameValueCollection form = HttpUtility.ParseQueryString(PaymentGatewayServer.ReadBody(request, Encoding.UTF8));
            foreach (string key in request.QueryString.AllKeys)
                if (key != null && form[key] == null) form[key] = request.QueryString[key];
            return form;
        }
    }
}
