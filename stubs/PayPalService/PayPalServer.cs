// Stands in for PayPal's SOAP API servers (api-aa.sandbox.paypal.com/2.0/ and the live one) that 006's
// wsdl.exe proxy PayPalAPIAASoapBinding calls, and for PayPal's page where the buyer approves an Express
// Checkout (the gateway's TestUrl/LiveUrl followed by the token). An HttpListener on a loopback prefix:
// a POST is a SOAP 1.1 call, read and answered as plain XML in PayPal's namespaces; a GET that carries
// a token approves that checkout for a payer and sends the browser back to the shop's ReturnURL.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Telravex.Stubs.PayPalService
{
    public sealed class PayPalServer
    {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Api = "urn:ebay:api:PayPalAPI";
        public static readonly XNamespace Ebl = "urn:ebay:apis:eBLBaseComponents";
        public static readonly XNamespace Cc = "urn:ebay:apis:CoreComponentTypes";

        private readonly ExpressCheckout checkout = new ExpressCheckout();
        private HttpListener listener;
        private Thread loop;

        /// <summary>Listens on <paramref name="prefix"/> (e.g. http://127.0.0.1:8091/paypalexpress/).</summary>
        public void Start(string prefix)
        {
            if (!prefix.EndsWith("/")) prefix += "/";
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            loop = new Thread(Listen) { IsBackground = true, Name = "PayPal stand-in" };
            loop.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Close();
            listener = null;
            loop.Join(5000);
        }

        private void Listen()
        {
            HttpListener current = listener;
            while (current.IsListening)
            {
                HttpListenerContext context;
                try { context = current.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                if (context.Request.HttpMethod == "POST")
                    AnswerSoap(context);
                else
                    AnswerBuyer(context);
            }
            catch (Exception) { context.Response.StatusCode = 500; }
            finally { context.Response.Close(); }
        }

        /// <summary>The buyer's approval page: approves the token and redirects to the shop's ReturnURL.</summary>
        private void AnswerBuyer(HttpListenerContext context)
        {
            // The token is approved as soon as this page is requested and the browser is
            // redirected at once, whereas PayPal first shows the buyer a login and confirmation
            // page.
            string returnUrl = checkout.Approve(context.Request.QueryString["token"]);
            if (returnUrl == null)
            {
                context.Response.StatusCode = 404;
                WriteText(context.Response, "text/plain", "This Express Checkout token is not known or has expired.");
                return;
            }
            context.Response.Redirect(returnUrl);
        }

        private void AnswerSoap(HttpListenerContext context)
        {
            XElement call;
            XElement credentials;
            try
            {
                XDocument envelope = XDocument.Load(context.Request.InputStream);
                XElement header = envelope.Root.Element(Soap + "Header");
                credentials = header == null ? null : header.Elements(Api + "RequesterCredentials").Elements(Ebl + "Credentials").FirstOrDefault();
                call = envelope.Root.Element(Soap + "Body").Elements().First();
            }
            catch (Exception ex)
            {
                WriteFault(context.Response, "soap:Client", "The request is not a SOAP envelope: " + ex.Message);
                return;
            }
            if (call.Name.Namespace != Api || !call.Name.LocalName.EndsWith("Req"))
            {
                WriteFault(context.Response, "soap:Client", "Unknown request element " + call.Name);
                return;
            }
            string operation = call.Name.LocalName.Substring(0, call.Name.LocalName.Length - 3);
            XElement request = call.Element(Api + operation + "Request") ?? new XElement(Api + operation + "Request");

            ApiResponse response;
            if (!Authenticated(credentials))
                response = ApiResponse.Failure("10002", "Security error", "Security header is not valid");
            else
            {
                switch (operation)
                {
                    case "SetExpressCheckout":
                        response = checkout.Set(request.Element(Ebl + "SetExpressCheckoutRequestDetails"));
                        break;
                    case "GetExpressCheckoutDetails":
                        response = checkout.GetDetails((string)request.Element(Api + "Token"));
                        break;
                    case "DoExpressCheckoutPayment":
                        response = checkout.DoPayment(request.Element(Ebl + "DoExpressCheckoutPaymentRequestDetails"));
                        break;
                    default:
                        WriteFault(context.Response, "soap:Server", operation + " is not answered by the PayPal stand-in.");
                        return;
                }
            }

            XElement answer = new XElement(Api + operation + "Response",
                new XElement(Ebl + "Timestamp", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Ebl + "Ack", response.Ack),
                new XElement(Ebl + "CorrelationID", Guid.NewGuid().ToString("N").Substring(0, 13)),
                response.Errors,
                new XElement(Ebl + "Version", (string)request.Element(Ebl + "Version") ?? string.Empty),
                new XElement(Ebl + "Build", "1"),
                response.Content);
            WriteEnvelope(context.Response, 200, answer);
        }

        /// <summary>PayPal's API signature credentials: user name, password and signature must all be given.</summary>
        private static bool Authenticated(XElement credentials)
        {
            // Any non-empty user name, password and signature pass here, unlike PayPal, which
            // checks them against the API account and answers error 10002 when they do not match.
            return credentials != null
                && !string.IsNullOrEmpty((string)credentials.Element(Ebl + "Username"))
                && !string.IsNullOrEmpty((string)credentials.Element(Ebl + "Password"))
                && !string.IsNullOrEmpty((string)credentials.Element(Ebl + "Signature"));
        }

        private static void WriteFault(HttpListenerResponse response, string code, string reason)
        {
            WriteEnvelope(response, 500, new XElement(Soap + "Fault",
                new XElement("faultcode", code),
                new XElement("faultstring", reason)));
        }

        private static void WriteEnvelope(HttpListenerResponse response, int status, XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", body));
            response.StatusCode = status;
            WriteText(response, "text/xml; charset=utf-8", envelope.ToString(SaveOptions.DisableFormatting));
        }

        private static void WriteText(HttpListenerResponse response, string contentType, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            using (Stream output = response.OutputStream)
                output.Write(bytes, 0, bytes.Length);
        }
    }
}
