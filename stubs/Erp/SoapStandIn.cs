// Stands in for the ASMX (SOAP 1.1, document/literal, wrapped) plumbing of the Dynamics GP Web Services and the
// Dynamics CRM 4.0 CrmService: one HttpListener at the service's URL that reads the envelope a wsdl.exe proxy posts
// and writes back the envelope (or soap:Fault) that proxy expects. The wrapper elements and parameters are read and
// written by XmlSerializer from the proxy's own method signatures (the way SoapHttpClientProtocol builds them), so
// the stand-in and 005's proxies agree on names, namespaces and xsi:types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Telravex.Stubs.Erp
{
    public abstract class SoapStandIn : IDisposable
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>One answered operation: its proxy method and the serializers of its request and response wrappers.</summary>
        private sealed class Operation
        {
            public string Name;
            public XmlQualifiedName RequestElement;
            public XmlSerializer Request;
            public XmlSerializer Response;
            public bool HasResult;
        }

        private readonly Dictionary<XmlQualifiedName, Operation> operations = new Dictionary<XmlQualifiedName, Operation>();
        private HttpListener listener;
        private Thread loop;

        /// <summary>Prepares the operations <paramref name="names"/> of the wsdl.exe proxy class <paramref name="proxyType"/>.</summary>
        protected SoapStandIn(Type proxyType, params string[] names)
        {
            XmlReflectionImporter importer = new XmlReflectionImporter();
            importer.IncludeTypes(proxyType);
            foreach (string name in names)
            {
                MethodInfo method = proxyType.GetMethod(name, BindingFlags.Public | BindingFlags.Instance);
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)method.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
                XmlReflectionMember[] inMembers = method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) })
                    .ToArray();
                XmlReflectionMember[] outMembers = method.ReturnType == typeof(void)
                    ? new XmlReflectionMember[0]
                    : new[] { new XmlReflectionMember { MemberName = name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) } };
                string requestName = string.IsNullOrEmpty(soap.RequestElementName) ? name : soap.RequestElementName;
                string responseName = string.IsNullOrEmpty(soap.ResponseElementName) ? name + "Response" : soap.ResponseElementName;
                XmlMembersMapping inMapping = importer.ImportMembersMapping(requestName, soap.RequestNamespace, inMembers, true);
                XmlMembersMapping outMapping = importer.ImportMembersMapping(responseName, soap.ResponseNamespace, outMembers, true);
                // One mapping per call: mappings of the same member types share a key, which one call refuses.
                Operation operation = new Operation
                {
                    Name = name,
                    RequestElement = new XmlQualifiedName(requestName, soap.RequestNamespace),
                    Request = XmlSerializer.FromMappings(new XmlMapping[] { inMapping })[0],
                    Response = XmlSerializer.FromMappings(new XmlMapping[] { outMapping })[0],
                    HasResult = outMembers.Length > 0
                };
                operations.Add(operation.RequestElement, operation);
            }
        }

        /// <summary>The service URL answered, e.g. http://127.0.0.1:8093/DynamicsGPWebServices/DynamicsGPService.asmx.</summary>
        public string Url { get; private set; }

        /// <summary>Answers the operation <paramref name="operation"/> called with <paramref name="parameters"/>; the result is
        /// its return value (null for a void operation). An exception is sent back as a soap:Fault.</summary>
        protected abstract object Answer(string operation, object[] parameters);

        /// <summary>Writes what goes inside the fault's detail element (nothing by default).</summary>
        protected virtual void WriteFaultDetail(XmlWriter writer, Exception error)
        {
        }

        public void Start(string url)
        {
            if (listener != null)
                throw new InvalidOperationException(GetType().Name + " is already running at " + Url);
            HttpListener l = new HttpListener();
            l.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            l.Start();
            Url = url;
            listener = l;
            loop = new Thread(Listen) { IsBackground = true, Name = GetType().Name };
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
                ThreadPool.QueueUserWorkItem(_ => Reply(context));
            }
        }

        private void Reply(HttpListenerContext context)
        {
            try
            {
                if (context.Request.HttpMethod != "POST")
                {
                    Write(context.Response, 405, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("POST a SOAP 1.1 envelope."));
                    return;
                }
                Operation operation = null;
                object result;
                try
                {
                    object[] parameters;
                    // Read in place (not as a detached node), so that prefixes declared on the Envelope (xsi, xsd, q1 …) resolve.
                    using (XmlReader reader = XmlReader.Create(context.Request.InputStream, new XmlReaderSettings { IgnoreWhitespace = true }))
                    {
                        if (!reader.ReadToFollowing("Body", SoapNamespace))
                            throw new ArgumentException("The request is not a SOAP 1.1 envelope with a Body.");
                        reader.Read();
                        reader.MoveToContent();
                        if (reader.NodeType != XmlNodeType.Element)
                            throw new ArgumentException("The envelope's Body is empty.");
                        if (!operations.TryGetValue(new XmlQualifiedName(reader.LocalName, reader.NamespaceURI), out operation))
                            throw new NotSupportedException("The operation {" + reader.NamespaceURI + "}" + reader.LocalName + " is not answered here.");
                        parameters = (object[])operation.Request.Deserialize(reader);
                    }
                    result = Answer(operation.Name, parameters);
                }
                catch (Exception ex)
                {
                    Exception error = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                    Write(context.Response, 500, Envelope(w =>
                    {
                        w.WriteStartElement("soap", "Fault", SoapNamespace);
                        w.WriteElementString("faultcode", "soap:" + (error is ArgumentException || error is NotSupportedException ? "Client" : "Server"));
                        w.WriteElementString("faultstring", Message(error));
                        w.WriteStartElement("detail");
                        WriteFaultDetail(w, error);
                        w.WriteEndElement();
                        w.WriteEndElement();
                    }));
                    return;
                }
                Write(context.Response, 200, Envelope(w => operation.Response.Serialize(w, operation.HasResult ? new[] { result } : new object[0])));
            }
            catch (Exception ex)
            {
                try { Write(context.Response, 500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(ex.ToString())); }
                catch (Exception) { }
            }
            finally
            {
                try { context.Response.Close(); }
                catch (Exception) { }
            }
        }

        /// <summary>The message of the error and of each error within it, as an ASMX service's fault gives them.</summary>
        private static string Message(Exception error)
        {
            StringBuilder message = new StringBuilder(error.Message);
            for (Exception inner = error.InnerException; inner != null; inner = inner.InnerException)
                message.Append(" ---> ").Append(inner.Message);
            return message.ToString();
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            using (MemoryStream buffer = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                    writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                    writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                    writer.WriteStartElement("soap", "Body", SoapNamespace);
                    writeBody(writer);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                return buffer.ToArray();
            }
        }

        private static void Write(HttpListenerResponse response, int status, byte[] envelope)
        {
            Write(response, status, "text/xml; charset=utf-8", envelope);
        }

        private static void Write(HttpListenerResponse response, int status, string contentType, byte[] bytes)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            using (Stream output = response.OutputStream)
                output.Write(bytes, 0, bytes.Length);
        }
    }
}
