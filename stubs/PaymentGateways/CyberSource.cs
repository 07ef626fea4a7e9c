// Stands in for CyberSource's Simple Order API SOAP service (transaction data 1.43) that 008's WCF client
// TransactionProcessorClient calls for CyberSourceGateway: the runTransaction call, whose requestMessage asks for
// ccAuthService, ccCaptureService, ccCreditService, voidService or ecDebitService, answered with a replyMessage
// (decision ACCEPT/REJECT, reasonCode, requestID, requestToken and the reply of each service run).
// The merchant's credentials come as the WS-Security UsernameToken header (user name = merchantID, password =
// the transaction key) or, where the client's binding sends them at the transport (Mono's WCF has no message
// security: basicHttpBinding with TransportCredentialOnly/Basic), as HTTP Basic credentials; a request with
// neither is challenged (401), one whose user name is not its merchantID gets CyberSource's security fault.
// Mono's WCF writes the requestMessage element without its namespace (its children keep it) and reads the
// replyMessage back the same way, so the reply's outer element follows the form of the request.
// A capture, credit or void must give the requestID and requestToken of the transaction it refers to (the token
// is derived from the id, so a made-up pair is refused). Approval or refusal follows the rule in
// PaymentGatewayServer.cs: reasonCode 100 accepted, 101 missing field, 102 invalid field, 203 declined,
// 231 invalid card number, 233 declined by the bank.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Telravex.Stubs.PaymentGateways
{
    /// <summary>
    /// Answers one runTransaction call. Answer parses the envelope, finds the requestMessage in
    /// either namespace form and gets the credentials through Credentials, then hands the request
    /// to Process, which builds the replyMessage in place. Process runs its checks in a fixed
    /// order: merchant and reference, then a requested service, then totals (skipped for a void),
    /// then card, referred transaction or check details, then the amount rule. The first check that
    /// fails ends the reply through Refuse, which names the missing or invalid field, or Decline,
    /// which adds a requestToken. Only a request that passes every check gets ACCEPT, reasonCode
    /// 100 and one reply element for each service run.
    /// </summary>
    public sealed class CyberSource
    {
        public static readonly XNamespace Data = "urn:schemas-cybersource-com:transaction-data-1.43";
        public static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        private readonly Decision decision;

        public CyberSource(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            XElement envelope;
            try
            {
                envelope = Soap.Read(context.Request);
            }
            catch (Exception ex)
            {
                Soap.WriteFault(context.Response, "soap:Client", "The request is not a SOAP envelope: " + ex.Message);
                return;
            }
            // Mono's WCF writes the message body member without its namespace (its children keep theirs).
            XElement request = envelope.Elements(Soap.Envelope + "Body").Elements()
                .FirstOrDefault(e => e.Name == Data + "requestMessage" || e.Name == "requestMessage");
            if (request == null)
            {
                Soap.WriteFault(context.Response, "soap:Client", "The body holds no requestMessage of transaction data 1.43.");
                return;
            }

            string userName, password;
            if (!Credentials(envelope, context.Request, out userName, out password))
            {
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"CyberSource\"");
                PaymentGatewayServer.WriteText(context.Response, 401, "text/plain", "The merchant's credentials are missing.");
                return;
            }
            string merchantId = (string)request.Element(Data + "merchantID");
            // Any non-empty password passes here and the transaction key is never compared,
            // whereas CyberSource refuses a UsernameToken whose password is not the merchant's
            // transaction key.
            if (string.IsNullOrEmpty(password) || !string.Equals(userName, merchantId, StringComparison.Ordinal))
            {
                Soap.WriteFault(context.Response, "wsse:FailedCheck", "Security Data : UsernameToken authentication failed.", Wsse);
                return;
            }
            XElement reply = Process(request, merchantId);
            // The reply's body member in the form the client wrote its request (Mono's WCF reads it back so).
            if (request.Name.Namespace == XNamespace.None)
                reply.Name = reply.Name.LocalName;
            Soap.WriteEnvelope(context.Response, 200, reply);
        }

        /// <summary>The UsernameToken of the Security header, else the HTTP Basic credentials.</summary>
        private static bool Credentials(XElement envelope, HttpListenerRequest request, out string userName, out string password)
        {
            XElement token = envelope.Elements(Soap.Envelope + "Header").Elements(Wsse + "Security").Elements(Wsse + "UsernameToken").FirstOrDefault();
            if (token != null)
            {
                userName = (string)token.Element(Wsse + "Username");
                password = (string)token.Element(Wsse + "Password");
                return true;
            }
            string authorization = request.Headers["Authorization"];
            if (authorization != null && authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                string pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim()));
                int colon = pair.IndexOf(':');
                userName = colon < 0 ? pair : pair.Substring(0, colon);
                password = colon < 0 ? string.Empty : pair.Substring(colon + 1);
                return true;
            }
            userName = password = null;
            return false;
        }

        private XElement Process(XElement request, string merchantId)
        {
            string reference = (string)request.Element(Data + "merchantReferenceCode");
            XElement totals = request.Element(Data + "purchaseTotals");
            string currency = totals == null ? null : (string)totals.Element(Data + "currency");
            decimal? amount = totals == null ? null : Decision.ParseAmount((string)totals.Element(Data + "grandTotalAmount"));
            bool auth = Runs(request, "ccAuthService"), capture = Runs(request, "ccCaptureService"),
                credit = Runs(request, "ccCreditService"), voids = Runs(request, "voidService"), debit = Runs(request, "ecDebitService");

            string requestId = Decision.Number(22, "cybersource", decision.Next(), merchantId, reference, (string)request.Elements(Data + "card").Elements(Data + "accountNumber").FirstOrDefault(), amount);
            XElement reply = new XElement(Data + "replyMessage",
                new XElement(Data + "merchantReferenceCode", reference),
                new XElement(Data + "requestID", requestId));

            if (string.IsNullOrEmpty(merchantId) || string.IsNullOrEmpty(reference))
                return Refuse(reply, "101", string.IsNullOrEmpty(merchantId) ? "merchantID" : "merchantReferenceCode", null);
            if (!(auth || capture || credit || voids || debit))
                return Refuse(reply, "101", "ccAuthService_run", null);
            if (!voids && (!amount.HasValue || amount.Value <= 0 || string.IsNullOrEmpty(currency)))
                return Refuse(reply, !amount.HasValue || string.IsNullOrEmpty(currency) ? "101" : "102", amount.HasValue ? "purchaseTotals_currency" : "purchaseTotals_grandTotalAmount", null);

            if (auth)
            {
                XElement card = request.Element(Data + "card");
                string number = card == null ? null : (string)card.Element(Data + "accountNumber");
                if (string.IsNullOrEmpty(number))
                    return Refuse(reply, "101", "card_accountNumber", null);
                if (card.Element(Data + "expirationMonth") == null || card.Element(Data + "expirationYear") == null)
                    return Refuse(reply, "101", "card_expirationMonth", null);
                if (!Decision.IsValidCardNumber(number))
                    return Decline(reply, "231", requestId, merchantId);
            }
            else if (capture || credit || voids)
            {
                XElement service = request.Element(Data + (capture ? "ccCaptureService" : credit ? "ccCreditService" : "voidService"));
                string prefix = capture ? "auth" : credit ? "capture" : "void";
                string referredId = (string)service.Element(Data + (prefix + "RequestID"));
                string referredToken = (string)service.Element(Data + (prefix + "RequestToken"));
                string field = service.Name.LocalName + "_" + prefix + "RequestID";
                if (string.IsNullOrEmpty(referredId))
                    return Refuse(reply, "101", field, null);
                if (referredToken != Token(referredId, merchantId))
                    return Refuse(reply, "102", null, field);
            }
            else if (debit)
            {
                XElement check = request.Element(Data + "check");
                string account = check == null ? null : (string)check.Element(Data + "accountNumber");
                string transit = check == null ? null : (string)check.Element(Data + "bankTransitNumber");
                if (string.IsNullOrEmpty(account) || string.IsNullOrEmpty(transit))
                    return Refuse(reply, "101", string.IsNullOrEmpty(account) ? "check_accountNumber" : "check_bankTransitNumber", null);
                if (!Decision.IsValidRoutingNumber(transit))
                    return Refuse(reply, "102", null, "check_bankTransitNumber");
            }

            if (!voids && Decision.IsDeclinedAmount(amount.Value))
                return Decline(reply, debit ? "233" : "203", requestId, merchantId);

            string total = amount.HasValue ? amount.Value.ToString("0.00", CultureInfo.InvariantCulture) : null;
            string now = XmlConvert.ToString(DateTime.UtcNow, "yyyy-MM-ddTHH:mm:ssZ");
            reply.Add(
                new XElement(Data + "decision", "ACCEPT"),
                new XElement(Data + "reasonCode", "100"),
                new XElement(Data + "requestToken", Token(requestId, merchantId)));
            if (auth)
            {
                XElement card = request.Element(Data + "card");
                string cvNumber = (string)card.Element(Data + "cvNumber");
                XElement billTo = request.Element(Data + "billTo");
                // The avsCode and cvCode here follow only whether a postal code and a card
                // verification number were sent, not their values, whereas CyberSource reports
                // what the issuer's check of them found.
                reply.Add(new XElement(Data + "ccAuthReply",
                    new XElement(Data + "reasonCode", "100"),
                    new XElement(Data + "amount", total),
                    new XElement(Data + "authorizationCode", Decision.Code(6, "cybersource-auth", requestId)),
                    new XElement(Data + "avsCode", billTo != null && !string.IsNullOrEmpty((string)billTo.Element(Data + "postalCode")) ? "Y" : "U"),
                    new XElement(Data + "cvCode", string.IsNullOrEmpty(cvNumber) ? "1" : "M")));
            }
            if (capture)
                reply.Add(new XElement(Data + "ccCaptureReply",
                    new XElement(Data + "reasonCode", "100"),
                    new XElement(Data + "requestDateTime", now),
                    new XElement(Data + "amount", total),
                    new XElement(Data + "reconciliationID", Decision.Number(16, "reconciliation", requestId))));
            if (credit)
                reply.Add(new XElement(Data + "ccCreditReply",
                    new XElement(Data + "reasonCode", "100"),
                    new XElement(Data + "requestDateTime", now),
                    new XElement(Data + "amount", total),
                    new XElement(Data + "reconciliationID", Decision.Number(16, "reconciliation", requestId))));
            if (debit)
                reply.Add(new XElement(Data + "ecDebitReply",
                    new XElement(Data + "reasonCode", "100"),
                    new XElement(Data + "amount", total),
                    new XElement(Data + "requestDateTime", now),
                    new XElement(Data + "reconciliationID", Decision.Number(16, "reconciliation", requestId))));
            if (voids)
                reply.Add(new XElement(Data + "voidReply",
                    new XElement(Data + "reasonCode", "100"),
                    new XElement(Data + "requestDateTime", now),
                    new XElement(Data + "amount", total),
                    new XElement(Data + "currency", currency)));
            return reply;
        }

        private static bool Runs(XElement request, string service)
        {
            XElement element = request.Element(Data + service);
            return element != null && string.Equals((string)element.Attribute("run"), "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The request token of a transaction: derived from its id and the merchant.</summary>
        private static string Token(string requestId, string merchantId)
        {
            return "Ahj" + Decision.Code(29, "cybersource-token", requestId, merchantId);
        }

        private static XElement Refuse(XElement reply, string reasonCode, string missingField, string invalidField)
        {
            reply.Add(
                new XElement(Data + "decision", "REJECT"),
                new XElement(Data + "reasonCode", reasonCode),
                missingField == null ? null : new XElement(Data + "missingField", missingField),
                invalidField == null ? null : new XElement(Data + "invalidField", invalidField));
            return reply;
        }

        private static XElement Decline(XElement reply, string reasonCode, string requestId, string merchantId)
        {
            reply.Add(
                new XElement(Data + "decision", "REJECT"),
                new XElement(Data + "reasonCode", reasonCode),
                new XElement(Data + "requestToken", Token(requestId, merchantId)));
            return reply;
        }
    }
}
