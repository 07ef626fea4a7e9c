// Stands in for SagePay's Direct protocol servers (VPSProtocol 2.23) that 008's SagePayGateway posts to: the
// registration URL (the gateway row's TestUrl/LiveUrl: TxType PAYMENT, DEFERRED, AUTHENTICATE) and the URLs of
// the app settings SagePay{Test,Live}{Capture,Void,Refund}Url (…/capture: AUTHORISE, …/void: VOID,
// …/refund: REFUND). The form post (ISO-8859-1) is answered with SagePay's "Key=Value" lines separated by CRLF:
// Status (OK, REGISTERED, NOTAUTHED, INVALID, MALFORMED), StatusDetail, VPSTxId, SecurityKey, TxAuthNo and the
// AVS/CV2 results. A follow-up (AUTHORISE, VOID, REFUND) must give the VPSTxId and SecurityKey of the
// transaction it refers to (the key is derived from the id and the vendor, so a made-up pair is refused).
// Approval or refusal follows the rule in PaymentGatewayServer.cs.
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
    /// <summary>
    /// Answers each post from the form alone and keeps no record of transactions, unlike SagePay.
    /// The Vendor is not checked against a registered account. A void, capture or refund passes for
    /// any transaction id whose security key matches, even one already voided, where SagePay
    /// refuses it. The AVS and CV2 results only show whether BillingAddress1, BillingPostCode and
    /// CV2 were sent, where SagePay reports the bank's checks, and 3DSecureStatus is NOTCHECKED
    /// whenever it is sent.
    /// </summary>
    public sealed class SagePay
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        private readonly Decision decision;

        public SagePay(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            NameValueCollection form = HttpUtility.ParseQueryString(PaymentGatewayServer.ReadBody(context.Request, Latin1), Latin1);
            string url = path.Length > 1 ? path[1].ToLowerInvariant() : "register";
            List<string> lines = new List<string> { "VPSProtocol=2.23" };
            Process(form, url, lines);
            PaymentGatewayServer.WriteText(context.Response, 200, "text/plain", string.Join("\r\n", lines) + "\r\n", Encoding.ASCII);
        }

        private void Process(NameValueCollection form, string url, List<string> lines)
        {
            string txType = (form["TxType"] ?? string.Empty).ToUpperInvariant();
            string vendor = form["Vendor"];
            if (string.IsNullOrEmpty(form["VPSProtocol"]) || string.IsNullOrEmpty(txType) || string.IsNullOrEmpty(vendor))
            {
                Status(lines, "MALFORMED", string.IsNullOrEmpty(vendor) ? "3034 : The Vendor field is missing." : string.IsNullOrEmpty(txType) ? "3002 : The TxType field is missing." : "3001 : The VPSProtocol field is missing.");
                return;
            }
            string[] allowed;
            switch (url)
            {
                case "capture": allowed = new[] { "AUTHORISE", "RELEASE" }; break;
                case "void": allowed = new[] { "VOID" }; break;
                case "refund": allowed = new[] { "REFUND" }; break;
                default: allowed = new[] { "PAYMENT", "DEFERRED", "AUTHENTICATE" }; break;
            }
            if (Array.IndexOf(allowed, txType) < 0)
            {
                Status(lines, "INVALID", "4002 : The TxType " + txType + " is not valid at this URL.");
                return;
            }

            decimal? amount = Decision.ParseAmount(form["Amount"]);
            if (txType != "VOID")
            {
                if (string.IsNullOrEmpty(form["VendorTxCode"]))
                {
                    Status(lines, "MALFORMED", "3003 : The VendorTxCode field is missing.");
                    return;
                }
                if (string.IsNullOrEmpty(form["Currency"]))
                {
                    Status(lines, "MALFORMED", "3012 : The Currency field is missing.");
                    return;
                }
                if (!amount.HasValue || amount.Value <= 0 || !Regex.IsMatch(form["Amount"], @"^[0-9]+(\.[0-9]{1,2})?$"))
                {
                    Status(lines, "INVALID", "3009 : The Amount value is invalid.");
                    return;
                }
            }

            string vpsTxId;
            switch (txType)
            {
                case "PAYMENT":
                case "DEFERRED":
                case "AUTHENTICATE":
                    if (!Decision.IsValidCardNumber(form["CardNumber"]))
                    {
                        Status(lines, "INVALID", "4021 : The Card Range not supported by the system.");
                        return;
                    }
                    if (string.IsNullOrEmpty(form["ExpiryDate"]) || !Regex.IsMatch(form["ExpiryDate"], "^(0[1-9]|1[0-2])[0-9]{2}$"))
                    {
                        Status(lines, "INVALID", "4008 : The ExpiryDate value is invalid.");
                        return;
                    }
                    if (string.IsNullOrEmpty(form["CardHolder"]) || string.IsNullOrEmpty(form["CardType"]))
                    {
                        Status(lines, "MALFORMED", string.IsNullOrEmpty(form["CardHolder"]) ? "3005 : The CardHolder field is missing." : "3006 : The CardType field is missing.");
                        return;
                    }
                    vpsTxId = TxId(decision.Next(), vendor, form["VendorTxCode"], form["CardNumber"], form["Amount"]);
                    break;

                default:
                    // AUTHORISE and REFUND name the transaction as Related*, VOID as the transaction itself.
                    string prefix = txType == "VOID" ? string.Empty : "Related";
                    string relatedId = form[prefix + "VPSTxId"], relatedKey = form[prefix + "SecurityKey"];
                    if (string.IsNullOrEmpty(relatedId) || string.IsNullOrEmpty(relatedKey))
                    {
                        Status(lines, "MALFORMED", "3031 : The " + prefix + "VPSTxId or " + prefix + "SecurityKey field is missing.");
                        return;
                    }
                    if (relatedKey != SecurityKey(relatedId, vendor))
                    {
                        Status(lines, "INVALID", "4028 : The " + prefix + "VPSTxId cannot be found.");
                        return;
                    }
                    if (txType == "VOID")
                    {
                        Status(lines, "OK", "2006 : The Void was Successful.");
                        return;
                    }
                    vpsTxId = TxId(decision.Next(), vendor, form["VendorTxCode"], relatedId, form["Amount"]);
                    break;
            }

            if (Decision.IsDeclinedAmount(amount.Value))
            {
                Status(lines, "NOTAUTHED", "2000 : The Authorisation was Declined by the bank.");
                lines.Add("VPSTxId=" + vpsTxId);
                lines.Add("SecurityKey=" + SecurityKey(vpsTxId, vendor));
                return;
            }

            bool registered = txType == "AUTHENTICATE";
            Status(lines, registered ? "REGISTERED" : "OK", registered ? "2004 : The Authentication was Successful." : "0000 : The Authorisation was Successful.");
            lines.Add("VPSTxId=" + vpsTxId);
            lines.Add("SecurityKey=" + SecurityKey(vpsTxId, vendor));
            if (!registered)
                lines.Add("TxAuthNo=" + Decision.Number(8, "sagepay-auth", vpsTxId));
            if (txType != "AUTHORISE" && txType != "REFUND")
            {
                bool address = !string.IsNullOrEmpty(form["BillingAddress1"]), postCode = !string.IsNullOrEmpty(form["BillingPostCode"]), cv2 = !string.IsNullOrEmpty(form["CV2"]);
                lines.Add("AVSCV2=" + (address && postCode && cv2 ? "ALL MATCH" : "DATA NOT CHECKED"));
                lines.Add("AddressResult=" + (address ? "MATCHED" : "NOTPROVIDED"));
                lines.Add("PostCodeResult=" + (postCode ? "MATCHED" : "NOTPROVIDED"));
                lines.Add("CV2Result=" + (cv2 ? "MATCHED" : "NOTPROVIDED"));
                lines.Add("3DSecureStatus=NOTCHECKED");
            }
        }

        private static void Status(List<string> lines, string status, string detail)
        {
            lines.Add("Status=" + status);
            lines.Add("StatusDetail=" + detail);
        }

        /// <summary>SagePay's transaction id: a GUID in braces, derived from the request.</summary>
        private static string TxId(params object[] values)
        {
            string text = string.Join("|", Array.ConvertAll(values, v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes("sagepay|" + text));
            byte[] bytes = new byte[16];
            Array.Copy(hash, bytes, 16);
            return new Guid(bytes).ToString("B").ToUpperInvariant();
        }

        /// <summary>The security key of a transaction: derived from its id and the vendor.</summary>
        private static string SecurityKey(string vpsTxId, string vendor)
        {
            return Decision.Code(10, "sagepay-key", vpsTxId, vendor);
        }
    }
}
