// Stands in for the outside eShip multi-carrier shipping web service (SOAP 1.1, namespace
// http://www.telravex.com/eshipinfo.htm) that 003's proxy Telravex_eShip_Web_Service calls. That service and the
// carriers behind it can't be reached; this is a plain HTTP listener on a loopback prefix that answers the SOAP
// envelope of the label operations the shop calls (GetUPSLabel, GetUSPSLabel, GetFedExLabel) from their input
// (see Labels.cs). Any other operation gets a SOAP fault. Start it with Start("http://127.0.0.1:8731/eShip/") and
// point the proxy's setting Telravex_Acs_EntityServices_Logic_godaddy_Telravex_eShip_Web_Service at a URL under it.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Telravex.Stubs.eShipService
{
    public sealed class EShipService : IDisposable
    {
        public const string Namespace = "http://www.telravex.com/eshipinfo.htm";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private HttpListener listener;
        private Thread thread;

        /// <summary>The prefix the service listens on, e.g. http://127.0.0.1:8731/eShip/.</summary>
        public string Prefix { get; private set; }

        /// <summary>Starts answering at the prefix (an http:// URL ending in '/'; one is added when missing).</summary>
        public void Start(string prefix)
        {
            if (listener != null)
                throw new InvalidOperationException("The eShip stand-in is already running at " + Prefix);
            Prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            listener.Start();
            thread = new Thread(Listen) { IsBackground = true, Name = "eShip stand-in" };
            thread.Start(listener);
        }

        public void Stop()
        {
            HttpListener l = listener;
            listener = null;
            if (l == null)
                return;
            l.Close();
            thread.Join(5000);
        }

        public void Dispose()
        {
            Stop();
        }

        private void Listen(object state)
        {
            HttpListener l = (HttpListener)state;
            while (l.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = l.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (InvalidOperationException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            string body;
            int status = 200;
            try
            {
                if (context.Request.HttpMethod != "POST")
                    throw new SoapFault("soap:Client", "The eShip service takes SOAP 1.1 POST requests.");

                XmlDocument request = new XmlDocument();
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request.LoadXml(reader.ReadToEnd());

                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNamespace);
                XmlElement operation = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
                if (operation == null)
                    throw new SoapFault("soap:Client", "The request has no SOAP body.");

                XmlNode result = Labels.Invoke(operation);
                body = Envelope(operation.LocalName, result);
            }
            catch (SoapFault fault)
            {
                status = 500;
                body = Fault(fault.Code, fault.Message);
            }
            catch (XmlException ex)
            {
                status = 500;
                body = Fault("soap:Client", "The request is not well-formed XML: " + ex.Message);
            }
            catch (Exception ex)
            {
                status = 500;
                body = Fault("soap:Server", ex.Message);
            }

            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (HttpListenerException)
            {
                // the client went away
            }
        }

        /// <summary>Document/literal wrapped answer: &lt;OpResponse&gt;&lt;OpResult&gt;result&lt;/OpResult&gt;&lt;/OpResponse&gt;.</summary>
        private static string Envelope(string operation, XmlNode result)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                w.WriteStartElement(operation + "Response", Namespace);
                w.WriteStartElement(operation + "Result", Namespace);
                // the carrier's XML is in no namespace
                result.WriteTo(w);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
        }

        private static string Fault(string code, string message)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                w.WriteStartElement("soap", "Fault", SoapNamespace);
                w.WriteElementString("faultcode", code);
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
        }
    }

    internal sealed class SoapFault : Exception
    {
        public string Code { get; private set; }

        public SoapFault(string code, string message)
            : base(message)
        {
            Code = code;
        }
    }
}
