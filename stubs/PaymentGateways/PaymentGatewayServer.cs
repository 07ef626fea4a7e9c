// Stands in for the payment processors' servers that 008's gateways call and that can't be reached from here:
// Authorize.Net (AIM form post and the CIM SOAP service), CyberSource (Simple Order API SOAP runTransaction),
// PayFuse (raw XML post), SagePay (form post), TransFirst (card and check SOAP web services) and PayPal Website
// Payments Pro (the name-value pair DoDirectPayment post). One HttpListener on a loopback base address, e.g.
// Start("http://127.0.0.1:8091/"), with a path per processor (each registered as its own prefix, so that another
// stand-in may listen under the same port, e.g. the PayPal Express stand-in at /paypalexpress/):
//   authorizenet/{test|live}                      AIM post                       (AuthorizeNetAim.cs)
//   authorizenetcim/{test|live}                   CIM SOAP service               (AuthorizeNetCim.cs)
//   cybersource/{test|live}                       runTransaction SOAP            (CyberSource.cs)
//   payfuse/{test|live}                           XML post                       (PayFuse.cs)
//   sagepay/{test|live}[/capture|/void|/refund]   form post                      (SagePay.cs)
//   transfirst/{test|live}/{creditcard|checkverify}  SOAP web services           (TransFirst.cs)
//   paypal/{test|live}                            NVP DoDirectPayment            (PayPalDirectPayment.cs)
//
// How each answers is decided from the request alone (Decision.cs), the same rule for every processor:
//   - a card number that fails the Luhn check is refused as an invalid card number;
//   - a bank routing number that fails the ABA check digit is refused as an invalid routing number;
//   - an amount whose cents are 13 (e.g. 10.13, or 1013 in minor units) is declined by the "issuer";
//   - a request without the merchant's credentials, or without the fields its operation needs (e.g. the
//     earlier transaction that a capture, void or refund refers to), is refused as the processor does;
//   - anything else is approved.
// Transaction ids and authorization codes are derived from the request (a hash of its fields and a running
// number), and the authorization code of a transaction is derived from its id, so that a capture or void that
// refers to an earlier transaction gets that transaction's code back without any state kept here. The CIM
// service keeps its customer profiles in memory for the life of the server.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Telravex.Stubs.PaymentGateways
{
    public sealed class PaymentGatewayServer : IDisposable
    {
        /// <summary>The path (under the base address) and the handler of each processor.</summary>
        private readonly Tuple<string, Action<HttpListenerContext, string[]>>[] handlers;

        private HttpListener listener;
        private Thread loop;

        public PaymentGatewayServer()
        {
            Decision decision = new Decision();
            handlers = new[]
            {
                Handler("authorizenet", new AuthorizeNetAim(decision).Answer),
                Handler("authorizenetcim", new AuthorizeNetCim(decision).Answer),
                Handler("cybersource", new CyberSource(decision).Answer),
                Handler("payfuse", new PayFuse(decision).Answer),
                Handler("sagepay", new SagePay(decision).Answer),
                Handler("transfirst", new TransFirst(decision).Answer),
                Handler("paypal", new PayPalDirectPayment(decision).Answer),
            };
        }

        /// <summary>The base address the processors' paths are under, e.g. http://127.0.0.1:8091/.</summary>
        public string Prefix { get; private set; }

        /// <summary>Starts answering under <paramref name="prefix"/> (an http:// URL; a closing '/' is added when missing).</summary>
        public void Start(string prefix)
        {
            if (listener != null)
                throw new InvalidOperationException("The payment gateway stand-in is already running at " + Prefix);
            Prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            HttpListener l = new HttpListener();
            foreach (var handler in handlers)
                l.Prefixes.Add(Prefix + handler.Item1 + "/");
            l.Start();
            listener = l;
            loop = new Thread(Listen) { IsBackground = true, Name = "Payment gateway stand-in" };
            loop.Start(l);
        }

        public void Stop()
        {
            HttpListener l = listener;
            listener = null;
            if (l == null)
                return;
            l.Close();
            loop.Join(5000);
        }

        public void Dispose()
        {
            Stop();
        }

        private static Tuple<string, Action<HttpListenerContext, string[]>> Handler(string path, Action<HttpListenerContext, string[]> answer)
        {
            return Tuple.Create(path, answer);
        }

        private void Listen(object state)
        {
            HttpListener l = (HttpListener)state;
            while (l.IsListening)
            {
                HttpListenerContext context;
                try { context = l.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        /// <summary>Hands the request to the processor named by the first path segment after the base address.</summary>
        private void Answer(HttpListenerContext context)
        {
            try
            {
                string basePath = new Uri(Prefix).AbsolutePath;
                string path = context.Request.Url.AbsolutePath;
                string[] segments = path.Substring(Math.Min(basePath.Length, path.Length))
                    .Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var handler in handlers)
                {
                    if (segments.Length > 0 && string.Equals(segments[0], handler.Item1, StringComparison.OrdinalIgnoreCase))
                    {
                        string[] rest = new string[segments.Length - 1];
                        Array.Copy(segments, 1, rest, 0, rest.Length);
                        handler.Item2(context, rest);
                        return;
                    }
                }
                WriteText(context.Response, 404, "text/plain", "No processor answers at " + path);
            }
            catch (Exception ex)
            {
                try { WriteText(context.Response, 500, "text/plain", ex.ToString()); }
                catch (Exception) { }
            }
            finally
            {
                try { context.Response.Close(); }
                catch (Exception) { }
            }
        }

        /// <summary>The request body as text in the given encoding.</summary>
        internal static string ReadBody(HttpListenerRequest request, Encoding encoding)
        {
            using (StreamReader reader = new StreamReader(request.InputStream, encoding))
                return reader.ReadToEnd();
        }

        internal static void WriteText(HttpListenerResponse response, int status, string contentType, string text)
        {
            WriteText(response, status, contentType, text, new UTF8Encoding(false));
        }

        internal static void WriteText(HttpListenerResponse response, int status, string contentType, string text, Encoding encoding)
        {
            byte[] bytes = encoding.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            using (Stream output = response.OutputStream)
                output.Write(bytes, 0, bytes.Length);
        }
    }
}
