// Stands in for the PayFuse processor's XML engine that 008's PayFuseClient posts the shop's request template to
// (the gateway row's TestUrl/LiveUrl; the body is the raw XML document although the content type says form data).
// It reads what PayFuseRequest fills in: User/Name and Password, OrderFormDoc/Mode (Y test, N test decline,
// P production) and Id, Transaction/Type (Auth, PreAuth, PostAuth, Void, Credit, RePreAuth, ReAuth, Settle), the
// CreditCard (Number, Expires MM/yy, Cvv2Val) or Check (AccountNumber, RoutingNumber) and Totals/Total in the
// currency's minor unit. It answers with an EngineDocList whose CardProcResp carries CcErrCode (1 approved,
// 50 declined), CcReturnMsg, AuthCode and TransactionId; a request it can't take gets a MessageList/Message/Text
// and no CcErrCode. A PostAuth, Void, Credit, RePreAuth or ReAuth must name the order (OrderFormDoc/Id) it
// refers to; its authorization code is derived from that id. Approval or refusal follows the rule in
// PaymentGatewayServer.cs.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Telravex.Stubs.PaymentGateways
{
    /// <summary>
    /// Turns a posted XML order document into an EngineDocList reply, sent with status 200 even
    /// when the body is not XML. Process checks in turn the user credentials and the OrderFormDoc
    /// with its Transaction Type. A Settle is approved at once; any other type then needs a
    /// positive integer Total with a Currency, and then the card or check, or for a follow-up the
    /// order Id. The transaction id hashes the request fields together with Decision.Next, so equal
    /// requests get different ids. Mode N is declined, and so is a Total such as 1013 (10.13) on
    /// anything but a Void. The authorization code comes from the order Id when one is given, so an
    /// Auth and its follow-ups on that Id share a code; Credit and Void replies carry none.
    /// </summary>
    public sealed class PayFuse
    {
        private readonly Decision decision;

        public PayFuse(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            XElement answer;
            XDocument request = null;
            try
            {
                request = XDocument.Parse(PaymentGatewayServer.ReadBody(context.Request, Encoding.UTF8));
            }
            catch (Exception ex)
            {
                answer = Refusal(null, "The request is not an XML document: " + ex.Message);
                PaymentGatewayServer.WriteText(context.Response, 200, "text/xml", answer.ToString(SaveOptions.DisableFormatting));
                return;
            }
            answer = Process(request);
            PaymentGatewayServer.WriteText(context.Response, 200, "text/xml", answer.ToString(SaveOptions.DisableFormatting));
        }

        private XElement Process(XDocument request)
        {
            XElement user = First(request, "User");
            XElement order = First(request, "OrderFormDoc");
            string type = Text(First(request, "Transaction"), "Type");
            if (user == null || string.IsNullOrEmpty(Text(user, "Name")) || string.IsNullOrEmpty(Text(user, "Password")))
                return Refusal(order, "Insufficient permissions to perform requested operation.");
            if (order == null || string.IsNullOrEmpty(type))
                return Refusal(order, "The OrderFormDoc or its Transaction Type is missing.");
            string mode = Text(order, "Mode") ?? "P";
            string orderId = Text(order, "Id");

            if (type == "Settle")
                return Reply(order, type, "1", "Settled.", null, Decision.Number(9, "payfuse", decision.Next(), Text(user, "Name"), type));

            XElement totalElement = First(request, "Totals") == null ? null : First(request, "Totals").Element("Total");
            long total;
            if (totalElement == null || !long.TryParse(totalElement.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out total) || total <= 0)
                return Refusal(order, "The Total is missing or not an amount in the currency's minor unit.");
            if (string.IsNullOrEmpty((string)totalElement.Attribute("Currency")))
                return Refusal(order, "The Total has no Currency.");
            decimal amount = total / 100m;

            XElement card = First(request, "CreditCard");
            XElement check = First(request, "Check");
            string reference;
            switch (type)
            {
                case "Auth":
                case "PreAuth":
                    if (check != null && card == null)
                    {
                        if (string.IsNullOrEmpty(Text(check, "AccountNumber")) || !Decision.IsValidRoutingNumber(Text(check, "RoutingNumber")))
                            return Reply(order, type, "50", "Invalid account or routing number.", null, null);
                        reference = Text(check, "AccountNumber");
                    }
                    else
                    {
                        if (card == null || !Decision.IsValidCardNumber(Text(card, "Number")))
                            return Refusal(order, "Invalid credit card number.");
                        if (!Regex.IsMatch(Text(card, "Expires") ?? string.Empty, "^(0[1-9]|1[0-2])/[0-9]{2}$"))
                            return Refusal(order, "Invalid credit card expiration date.");
                        reference = Text(card, "Number");
                    }
                    break;
                case "PostAuth":
                case "Void":
                case "Credit":
                case "RePreAuth":
                case "ReAuth":
                    if (string.IsNullOrEmpty(orderId))
                        return Refusal(order, "The order (OrderFormDoc Id) this " + type + " refers to is missing.");
                    reference = orderId;
                    break;
                default:
                    return Refusal(order, "Transaction Type " + type + " is not supported.");
            }

            string transactionId = Decision.Number(9, "payfuse", decision.Next(), Text(user, "Name"), orderId, reference, total, type);
            if (mode == "N" || (type != "Void" && Decision.IsDeclinedAmount(amount)))
                return Reply(order, type, "50", "Declined.", null, transactionId);
            // A follow-up keeps the authorization code of the order it refers to.
            string authCode = Decision.Code(6, "payfuse-auth", string.IsNullOrEmpty(orderId) ? transactionId : orderId);
            return Reply(order, type, "1", "Approved.", type == "Credit" || type == "Void" ? null : authCode, transactionId);
        }

        private static XElement Reply(XElement order, string type, string errCode, string message, string authCode, string transactionId)
        {
            return Document(order,
                new XElement("Transaction",
                    new XElement("Type", type),
                    transactionId == null ? null : new XElement("TransactionId", transactionId),
                    new XElement("CardProcResp",
                        new XElement("CcErrCode", errCode),
                        new XElement("CcReturnMsg", message),
                        authCode == null ? null : new XElement("AuthCode", authCode),
                        new XElement("ProcReturnCode", errCode == "1" ? "00" : "05"),
                        new XElement("Status", errCode))),
                null);
        }

        private static XElement Refusal(XElement order, string text)
        {
            return Document(order, null,
                new XElement("MessageList",
                    new XElement("MaxSev", "6"),
                    new XElement("Message",
                        new XElement("Audience", "Merchant"),
                        new XElement("Sev", "6"),
                        new XElement("Text", text))));
        }

        private static XElement Document(XElement order, XElement transaction, XElement messages)
        {
            return new XElement("EngineDocList",
                new XElement("DocVersion", "1.0"),
                new XElement("EngineDoc",
                    new XElement("OrderFormDoc",
                        new XElement("Id", order == null ? null : Text(order, "Id")),
                        new XElement("Mode", order == null ? null : Text(order, "Mode")),
                        transaction),
                    messages));
        }

        private static XElement First(XDocument document, string name)
        {
            return document.Descendants(name).FirstOrDefault();
        }

        private static string Text(XElement parent, string name)
        {
            XElement element = parent == null ? null : parent.Descendants(name).FirstOrDefault();
            return element == null ? null : element.Value.Trim();
        }
    }
}
