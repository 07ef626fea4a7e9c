// Stands in for the shop's SMTP servers: the primary and secondary mail servers that a shop's SmtpAddress names
// ("host,port,sender,host,port,sender") and that 003's Emailer reaches through System.Net.Mail.SmtpClient, always
// with EnableSsl on. A TcpListener on a loopback port speaks SMTP (EHLO/HELO, STARTTLS with a self-signed
// certificate made at start, AUTH LOGIN/PLAIN, MAIL FROM, RCPT TO, DATA, RSET, NOOP, QUIT) and stores each message
// it accepts as a .eml file in the folder given at start, headed by its envelope in X-Sender and X-Receiver lines
// (as System.Net.Mail writes them into a pickup directory). It delivers nothing further; any user name and
// password signs in. While it runs, TLS clients in this process accept its certificate: the ServicePointManager
// validation callback is chained, and every other certificate is judged as before.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Mono.Security.X509;
using Mono.Security.X509.Extensions;

namespace Telravex.Stubs.SmtpServer
{
    public sealed class SmtpServer
    {
        private const string Domain = "127.0.0.1";
        private static int stored;

        private readonly object gate = new object();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private TcpListener listener;
        private Thread loop;
        private RemoteCertificateValidationCallback previousCallback;
        private RemoteCertificateValidationCallback trustCallback;

        /// <summary>The port listened on (the one chosen by the system when Start was given 0).</summary>
        public int Port { get; private set; }

        /// <summary>The folder the messages are stored in, one .eml file each.</summary>
        public string Folder { get; private set; }

        /// <summary>The self-signed certificate offered after STARTTLS.</summary>
        public X509Certificate2 Certificate { get; private set; }

        /// <summary>Listens on 127.0.0.1:<paramref name="port"/> and stores messages in <paramref name="folder"/>.</summary>
        public void Start(int port, string folder)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            Certificate = CreateCertificate();
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            TrustCertificate();
            loop = new Thread(Listen) { IsBackground = true, Name = "SMTP stand-in" };
            loop.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Stop();
            listener = null;
            lock (gate)
            {
                foreach (TcpClient client in clients) client.Close();
                clients.Clear();
            }
            loop.Join(5000);
            if (ServicePointManager.ServerCertificateValidationCallback == trustCallback)
            {
                ServicePointManager.ServerCertificateValidationCallback = previousCallback;
            }
        }

        /// <summary>A self-signed server certificate for 127.0.0.1 and localhost, with its private key.</summary>
        private static X509Certificate2 CreateCertificate()
        {
            // Built with Mono's own Mono.Security: Mono's System.Core does not forward CertificateRequest.
            RSA key = new RSACryptoServiceProvider(2048);
            byte[] serial = Guid.NewGuid().ToByteArray();
            serial[0] &= 0x7F;
            X509CertificateBuilder builder = new X509CertificateBuilder(3)
            {
                SerialNumber = serial,
                IssuerName = "CN=" + Domain,
                SubjectName = "CN=" + Domain,
                NotBefore = DateTime.UtcNow.AddDays(-1),
                NotAfter = DateTime.UtcNow.AddYears(1),
                SubjectPublicKey = key,
                Hash = "SHA256"
            };
            builder.Extensions.Add(new SubjectAltNameExtension(null, new[] { "localhost" }, new[] { Domain }, null));
            ExtendedKeyUsageExtension usage = new ExtendedKeyUsageExtension();
            usage.KeyPurpose.Add("1.3.6.1.5.5.7.3.1");
            builder.Extensions.Add(usage);
            byte[] raw = builder.Sign(key);

            string password = Guid.NewGuid().ToString("N");
            PKCS12 pfx = new PKCS12 { Password = password };
            pfx.AddCertificate(new Mono.Security.X509.X509Certificate(raw));
            pfx.AddPkcs8ShroudedKeyBag(key);
            return new X509Certificate2(pfx.GetBytes(), password, X509KeyStorageFlags.Exportable);
        }

        private void TrustCertificate()
        {
            RemoteCertificateValidationCallback previous = ServicePointManager.ServerCertificateValidationCallback;
            string hash = Certificate.GetCertHashString();
            previousCallback = previous;
            trustCallback = (sender, certificate, chain, errors) =>
                (certificate != null && certificate.GetCertHashString() == hash)
                || (previous != null ? previous(sender, certificate, chain, errors) : errors == SslPolicyErrors.None);
            ServicePointManager.ServerCertificateValidationCallback = trustCallback;
        }

        private void Listen()
        {
            TcpListener current = listener;
            while (true)
            {
                TcpClient client;
                try { client = current.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                lock (gate) clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "SMTP stand-in session" }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            // An idle client is cut off after two minutes without a command, sooner than the five
            // minutes RFC 5321 asks an SMTP server to wait.
            client.ReceiveTimeout = 120000;
            Session session = new Session(client.GetStream());
            try
            {
                session.Reply("220 " + Domain + " ESMTP SMTP stand-in ready");
                while (Answer(session))
                {
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (AuthenticationException) { }
            catch (SocketException) { }
            finally
            {
                client.Close();
                lock (gate) clients.Remove(client);
            }
        }

        /// <summary>Reads and answers one command; false when the session ends.</summary>
        private bool Answer(Session session)
        {
            byte[] raw = session.ReadLine();
            if (raw == null) return false;
            string line = Encoding.UTF8.GetString(raw);
            int space = line.IndexOf(' ');
            string verb = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
            string argument = space < 0 ? string.Empty : line.Substring(space + 1).Trim();

            switch (verb)
            {
                case "EHLO":
                    if (argument.Length == 0) { session.Reply("501 5.5.4 EHLO needs a domain"); break; }
                    session.Greet(argument);
                    List<string> lines = new List<string> { Domain + " greets " + argument, "8BITMIME" };
                    if (!session.Secure) lines.Add("STARTTLS");
                    lines.Add("AUTH LOGIN PLAIN");
                    for (int i = 0; i < lines.Count; i++)
                    {
                        session.Reply((i < lines.Count - 1 ? "250-" : "250 ") + lines[i]);
                    }
                    break;
                case "HELO":
                    if (argument.Length == 0) { session.Reply("501 5.5.4 HELO needs a domain"); break; }
                    session.Greet(argument);
                    session.Reply("250 " + Domain);
                    break;
                case "STARTTLS":
                    if (session.Secure) { session.Reply("503 5.5.1 TLS already active"); break; }
                    session.Reply("220 2.0.0 Ready to start TLS");
                    SslStream ssl = new SslStream(session.Stream, false);
                    ssl.AuthenticateAsServer(Certificate, false, SslProtocols.Tls12 | SslProtocols.Tls11 | SslProtocols.Tls, false);
                    session.Secure = true;
                    session.Restart(ssl);
                    break;
                case "AUTH":
                    Authenticate(session, argument);
                    break;
                case "MAIL":
                    string sender;
                    if (session.Helo == null) session.Reply("503 5.5.1 Send EHLO or HELO first");
                    else if (session.From != null) session.Reply("503 5.5.1 Sender already given");
                    else if (!TryPath(argument, "FROM:", out sender)) session.Reply("501 5.5.4 Syntax: MAIL FROM:<address>");
                    else
                    {
                        session.From = sender;
                        session.Reply("250 2.1.0 Sender OK");
                    }
                    break;
                case "RCPT":
                    string recipient;
                    if (session.From == null) session.Reply("503 5.5.1 Need MAIL before RCPT");
                    else if (!TryPath(argument, "TO:", out recipient) || recipient.Length == 0) session.Reply("501 5.1.3 Syntax: RCPT TO:<address>");
                    else
                    {
                        session.Recipients.Add(recipient);
                        session.Reply("250 2.1.5 Recipient OK");
                    }
                    break;
                case "DATA":
                    if (session.From == null) { session.Reply("503 5.5.1 Need MAIL before DATA"); break; }
                    if (session.Recipients.Count == 0) { session.Reply("554 5.5.1 No valid recipients"); break; }
                    session.Reply("354 Start mail input; end with <CRLF>.<CRLF>");
                    byte[] content = ReadContent(session);
                    if (content == null) return false;
                    string name = Store(session.From, session.Recipients, content);
                    session.Reset();
                    session.Reply("250 2.0.0 OK queued as " + name);
                    break;
                case "RSET":
                    session.Reset();
                    session.Reply("250 2.0.0 OK");
                    break;
                case "NOOP":
                    session.Reply("250 2.0.0 OK");
                    break;
                case "VRFY":
                    session.Reply("252 2.5.2 Cannot VRFY user");
                    break;
                case "QUIT":
                    session.Reply("221 2.0.0 " + Domain + " closing connection");
                    return false;
                default:
                    session.Reply("500 5.5.2 Command not recognized");
                    break;
            }
            return true;
        }

        private static void Authenticate(Session session, string argument)
        {
            if (session.Helo == null) { session.Reply("503 5.5.1 Send EHLO first"); return; }
            if (session.UserName != null) { session.Reply("503 5.5.1 Already authenticated"); return; }
            if (session.From != null) { session.Reply("503 5.5.1 Not during a mail transaction"); return; }

            string[] parts = argument.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string mechanism = parts.Length > 0 ? parts[0].ToUpperInvariant() : string.Empty;
            string userName;
            string password;
            try
            {
                if (mechanism == "LOGIN")
                {
                    string user = parts.Length > 1 ? parts[1] : session.Ask("334 VXNlcm5hbWU6");
                    if (user == null || user == "*") { session.Reply("501 5.7.0 Authentication cancelled"); return; }
                    string pass = session.Ask("334 UGFzc3dvcmQ6");
                    if (pass == null || pass == "*") { session.Reply("501 5.7.0 Authentication cancelled"); return; }
                    userName = Encoding.UTF8.GetString(Convert.FromBase64String(user));
                    password = Encoding.UTF8.GetString(Convert.FromBase64String(pass));
                }
                else if (mechanism == "PLAIN")
                {
                    string response = parts.Length > 1 ? parts[1] : session.Ask("334 ");
                    if (response == null || response == "*") { session.Reply("501 5.7.0 Authentication cancelled"); return; }
                    string[] fields = Encoding.UTF8.GetString(Convert.FromBase64String(response)).Split('\0');
                    if (fields.Length != 3) { session.Reply("501 5.5.2 Malformed PLAIN response"); return; }
                    userName = fields[1];
                    password = fields[2];
                }
                else
                {
                    session.Reply("504 5.5.4 Unrecognized authentication type");
                    return;
                }
            }
            catch (FormatException)
            {
                session.Reply("501 5.5.2 Cannot decode response");
                return;
            }

            // The decoded password is never compared with anything, so every well-formed AUTH gets
            // 235, where a real server answers 535 to wrong credentials.
            session.UserName = userName;
            session.Reply("235 2.7.0 Authentication successful");
        }

        /// <summary>Reads "FROM:&lt;a@b&gt; PARAMS" (or "TO:…") into the address between the brackets.</summary>
        private static bool TryPath(string argument, string keyword, out string address)
        {
            address = null;
            if (!argument.StartsWith(keyword, StringComparison.OrdinalIgnoreCase)) return false;
            string path = argument.Substring(keyword.Length).Trim();
            if (path.StartsWith("<"))
            {
                int close = path.IndexOf('>');
                if (close < 0) return false;
                address = path.Substring(1, close - 1).Trim();
            }
            else
            {
                int space = path.IndexOf(' ');
                address = space < 0 ? path : path.Substring(0, space);
            }
            return true;
        }

        /// <summary>Reads the message up to the line holding a single dot, undoing the dot-stuffing.</summary>
        private static byte[] ReadContent(Session session)
        {
            MemoryStream content = new MemoryStream();
            while (true)
            {
                byte[] line = session.ReadLine();
                if (line == null) return null;
                if (line.Length == 1 && line[0] == (byte)'.') return content.ToArray();
                int skip = line.Length > 0 && line[0] == (byte)'.' ? 1 : 0;
                content.Write(line, skip, line.Length - skip);
                content.WriteByte((byte)'\r');
                content.WriteByte((byte)'\n');
            }
        }

        private string Store(string from, List<string> recipients, byte[] content)
        {
            int number = Interlocked.Increment(ref stored);
            string name = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd-HHmmss-fff}-{1:D4}.eml", DateTime.UtcNow, number);
            StringBuilder envelope = new StringBuilder();
            envelope.Append("X-Sender: ").Append(from).Append("\r\n");
            foreach (string recipient in recipients)
            {
                envelope.Append("X-Receiver: ").Append(recipient).Append("\r\n");
            }
            byte[] head = Encoding.UTF8.GetBytes(envelope.ToString());

            string temporary = Path.Combine(Folder, name + ".part");
            using (FileStream file = File.Create(temporary))
            {
                file.Write(head, 0, head.Length);
                file.Write(content, 0, content.Length);
            }
            File.Move(temporary, Path.Combine(Folder, name));
            return name;
        }

        /// <summary>One client's connection: its stream (plain, then TLS), a line reader and the SMTP state.</summary>
        private sealed class Session
        {
            private readonly byte[] buffer = new byte[8192];
            private int start;
            private int end;

            public Session(Stream stream)
            {
                Stream = stream;
                Recipients = new List<string>();
            }

            public Stream Stream { get; private set; }
            public bool Secure { get; set; }
            public string Helo { get; private set; }
            public string UserName { get; set; }
            public string From { get; set; }
            public List<string> Recipients { get; private set; }

            public void Greet(string domain)
            {
                Helo = domain;
                Reset();
            }

            /// <summary>Ends the mail transaction.</summary>
            public void Reset()
            {
                From = null;
                Recipients.Clear();
            }

            /// <summary>After STARTTLS the session starts over on the new stream (RFC 3207).</summary>
            public void Restart(Stream stream)
            {
                Stream = stream;
                start = end = 0;
                Helo = null;
                UserName = null;
                Reset();
            }

            public void Reply(string line)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(line + "\r\n");
                Stream.Write(bytes, 0, bytes.Length);
                Stream.Flush();
            }

            public string Ask(string line)
            {
                Reply(line);
                byte[] answer = ReadLine();
                return answer == null ? null : Encoding.ASCII.GetString(answer).Trim();
            }

            /// <summary>The next line without its CRLF (a bare LF also ends it); null at the end of the stream.</summary>
            public byte[] ReadLine()
            {
                MemoryStream line = new MemoryStream();
                while (true)
                {
                    if (start == end)
                    {
                        start = 0;
                        end = Stream.Read(buffer, 0, buffer.Length);
                        if (end <= 0)
                        {
                            end = 0;
                            return null;
                        }
                    }
                    byte b = buffer[start++];
                    if (b == (byte)'\n')
                    {
                        byte[] bytes = line.ToArray();
                        int length = bytes.Length > 0 && bytes[bytes.Length - 1] == (byte)'\r' ? bytes.Length - 1 : bytes.Length;
                        if (length == bytes.Length) return bytes;
                        byte[] trimmed = new byte[length];
                        Array.Copy(bytes, trimmed, length);
                        return trimmed;
                    }
                    line.WriteByte(b);
                }
            }
        }
    }
}
