// Stands in for the SOAP 1.1 plumbing of the processors' web services (Authorize.Net CIM, CyberSource,
// TransFirst): reading the envelope a client posts and writing the envelope or fault it expects back.
using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Telravex.Stubs.PaymentGateways
{
    internal static class Soap
    {
        public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The posted envelope.</summary>
        public static XElement Read(HttpListenerRequest request)
        {
            XDocument document = XDocument.Load(request.InputStream);
            if (document.Root.Name != Envelope + "Envelope")
                throw new FormatException("The root element is " + document.Root.Name + ", not a SOAP 1.1 Envelope.");
            return document.Root;
        }

        /// <summary>The Body of the posted envelope.</summary>
        public static XElement ReadBody(HttpListenerRequest request)
        {
            XElement body = Read(request).Element(Envelope + "Body");
            if (body == null)
                throw new FormatException("The envelope has no Body.");
            return body;
        }

        /// <summary>A fault; <paramref name="code"/> is a qualified name such as soap:Client (or wsse:FailedCheck with its namespace).</summary>
        public static void WriteFault(HttpListenerResponse response, string code, string reason, XNamespace codeNamespace = null)
        {
            XElement faultCode = new XElement("faultcode", code);
            if (codeNamespace != null)
                faultCode.Add(new XAttribute(XNamespace.Xmlns + code.Substring(0, code.IndexOf(':')), codeNamespace));
            WriteEnvelope(response, 500, new XElement(Envelope + "Fault",
                faultCode,
                new XElement("faultstring", reason)));
        }

        public static void WriteEnvelope(HttpListenerResponse response, int status, XElement body)
        {
            XElement envelope = new XElement(Envelope + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Envelope),
                new XElement(Envelope + "Body", body));
            PaymentGatewayServer.WriteText(response, status, "text/xml; charset=utf-8",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
        }
    }
}
