// Stands in for TransFirst's payment web services (namespace http://www.paymentresources.com/webservices/) that
// 008's WCF clients call for TransFirstGateway, at the URLs of the shop setting TransFirstGatewayAddress:
// transfirst/{test|live}/creditcard (CreditCardSoapClient: VerifyAccount, then CCSale) and
// transfirst/{test|live}/checkverify (CheckVerifySoapClient: ACHDebit). VerifyAccount answers AuthCode
// Authorized/Declined/NotAuthorized with the AVS code (Y when an address and ZIP code are given, N otherwise) and
// the CVV2 code (M for 3 or 4 digits, N for another value, P when none is given); CCSale answers Status
// Authorized/Declined/NotAuthorized with an AuthCode; ACHDebit answers Status Approved/Declined/NotAuthorized.
// TransIDs are 9-digit numbers derived from the request. Approval or refusal follows the rule in
// PaymentGatewayServer.cs. Any other operation gets a SOAP fault.
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Telravex.Stubs.PaymentGateways
{
    public sealed class TransFirst
    {
        public static readonly XNamespace Api = "http://www.paymentresources.com/webservices/";

        private readonly Decision decision;

        public TransFirst(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            XElement call;
            try
            {
                call = Soap.ReadBody(context.Request).Elements().First();
            }
            catch (Exception ex)
            {
                Soap.WriteFault(context.Response, "soap:Client", "The request is not a SOAP envelope: " + ex.Message);
                return;
            }
            // The service is the last part of the path (transfirst/test/creditcard, or transfirst/creditcard).
            string service = path.Length > 0 ? path[path.Length - 1].ToLowerInvariant() : string.Empty;
            string operation = call.Name.LocalName;
            XElement result;
            if (call.Name.Namespace == Api && service == "creditcard" && operation == "VerifyAccount")
                result = VerifyAccount(call);
            else if (call.Name.Namespace == Api && service == "creditcard" && operation == "CCSale")
                result = CCSale(call);
            else if (call.Name.Namespace == Api && service == "checkverify" && operation == "ACHDebit")
                result = ACHDebit(call);
            else
            {
                Soap.WriteFault(context.Response, "soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + context.Request.Headers["SOAPAction"] + ".");
                return;
            }
            result.Name = Api + (operation + "Result");
            Soap.WriteEnvelope(context.Response, 200, new XElement(Api + (operation + "Response"), result));
        }

        private XElement VerifyAccount(XElement call)
        {
            string card = Arg(call, "CardNumber");
            string transId = Decision.Number(9, "transfirst", decision.Next(), Arg(call, "MerchantID"), card, Arg(call, "Expiration"));
            string authCode, message;
            if (!Authenticated(call))
            {
                authCode = "NotAuthorized";
                message = "Invalid MerchantID or RegKey.";
            }
            else if (!Decision.IsValidCardNumber(card))
            {
                authCode = "Declined";
                message = "Invalid card number.";
            }
            else if (!Regex.IsMatch(Arg(call, "Expiration"), "^(0[1-9]|1[0-2])[0-9]{2}$"))
            {
                authCode = "Declined";
                message = "Invalid expiration date.";
            }
            else
            {
                authCode = "Authorized";
                message = "Account verified.";
            }
            string cvv2 = Arg(call, "CVV2");
            return new XElement("Result",
                new XElement(Api + "TransID", transId),
                new XElement(Api + "AuthCode", authCode),
                new XElement(Api + "AVSCode", Arg(call, "Address").Trim().Length > 0 && Arg(call, "ZipCode").Trim().Length > 0 ? "Y" : "N"),
                new XElement(Api + "CVV2Code", cvv2.Length == 0 ? "P" : Regex.IsMatch(cvv2, "^[0-9]{3,4}$") ? "M" : "N"),
                new XElement(Api + "Message", message));
        }

        private XElement CCSale(XElement call)
        {
            string card = Arg(call, "CardNumber");
            decimal? amount = Decision.ParseAmount(Arg(call, "Amount"));
            string transId = Decision.Number(9, "transfirst", decision.Next(), Arg(call, "MerchantID"), card, Arg(call, "Amount"), Arg(call, "RefID"));
            string status, message, authCode = string.Empty;
            if (!Authenticated(call))
            {
                status = "NotAuthorized";
                message = "Invalid MerchantID or RegKey.";
            }
            else if (!amount.HasValue || amount.Value <= 0)
            {
                status = "Declined";
                message = "Invalid amount.";
            }
            else if (!Decision.IsValidCardNumber(card))
            {
                status = "Declined";
                message = "Invalid card number.";
            }
            else if (Decision.IsDeclinedAmount(amount.Value))
            {
                status = "Declined";
                message = "Declined by the issuer.";
            }
            else
            {
                status = "Authorized";
                message = "Approved.";
                authCode = Decision.Code(6, "transfirst-auth", transId);
            }
            return new XElement("Result",
                new XElement(Api + "TransID", transId),
                new XElement(Api + "Status", status),
                new XElement(Api + "AuthCode", authCode),
                new XElement(Api + "Message", message));
        }

        private XElement ACHDebit(XElement call)
        {
            decimal? amount = Decision.ParseAmount(Arg(call, "Amount"));
            string transId = Decision.Number(9, "transfirst", decision.Next(), Arg(call, "MerchantID"), Arg(call, "RoutingNumber"), Arg(call, "AccountNumber"), Arg(call, "Amount"));
            string status, message, authCode = string.Empty;
            if (!Authenticated(call))
            {
                status = "NotAuthorized";
                message = "Invalid MerchantID or RegKey.";
            }
            else if (!amount.HasValue || amount.Value <= 0)
            {
                status = "Declined";
                message = "Invalid amount.";
            }
            else if (!Decision.IsValidRoutingNumber(Arg(call, "RoutingNumber")) || Arg(call, "AccountNumber").Length == 0)
            {
                status = "Declined";
                message = "Invalid routing or account number.";
            }
            else if (Decision.IsDeclinedAmount(amount.Value))
            {
                status = "Declined";
                message = "Declined by the bank.";
            }
            else
            {
                status = "Approved";
                message = "Approved.";
                authCode = Decision.Code(6, "transfirst-auth", transId);
            }
            return new XElement("Result",
                new XElement(Api + "TransID", transId),
                new XElement(Api + "Status", status),
                new XElement(Api + "AuthCode", authCode),
                new XElement(Api + "Message", message));
        }

        private static bool Authenticated(XElement call)
        {
            // Any non-empty MerchantID and RegKey pass this check, whereas the real service checks
            // them against a merchant account before it answers Authorized or Approved.
            return Arg(call, "MerchantID").Length > 0 && Arg(call, "RegKey").Length > 0;
        }

        private static string Arg(XElement call, string name)
        {
            return ((string)call.Element(Api + name) ?? string.Empty).Trim();
        }
    }
}
