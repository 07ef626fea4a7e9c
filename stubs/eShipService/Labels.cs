// Stands in for the label operations of the outside eShip shipping service (GetUPSLabel, GetUSPSLabel,
// GetFedExLabel), which bought labels from UPS, USPS and FedEx. Here each answer is made from the request:
// the key=value lines of the from/to addresses and of the packaging field are checked as the carrier would
// (address fields, account credentials, package weights), and each package gets a tracking number in the
// carrier's format and a label. The label comes back base64-encoded like the carrier's image, but it is a plain
// text label (sender, recipient, service, package, tracking number), not a GIF/PNG picture.
// Answer: <eShipResponse><Response><Shipment><TrackingNumber/>(USPS: <EMConfirmationNumber/>)<OutboundLabel/>
// </Shipment>...</Response></eShipResponse>; a refusal: <Response><Error><ErrorDescription>code: text</...>.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Xml;

namespace Telravex.Stubs.eShipService
{
    internal static class Labels
    {
        /// <summary>
        /// Unlike the carriers, which assign tracking numbers in their own systems, this stub takes
        /// them from a per-process counter. The counter starts at the clock's seconds, kept to
        /// seven digits and multiplied by ten, and Next adds one under Interlocked for each
        /// package.
        /// </summary>
        private static long serial = DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond % 10000000L * 10;

        private static readonly string[] AddressFields = { "Line1", "City", "PostalCode", "CountryCode" };

        public static XmlNode Invoke(XmlElement operation)
        {
            Dictionary<string, string> input = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (XmlNode child in operation.ChildNodes)
                if (child is XmlElement)
                    input[child.LocalName] = child.InnerText;

            switch (operation.LocalName)
            {
                case "GetUPSLabel":
                    return Ups(input);
                case "GetUSPSLabel":
                    return Usps(input);
                case "GetFedExLabel":
                    return FedEx(input);
                default:
                    throw new SoapFault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + EShipService.Namespace + "/" + operation.LocalName + ".");
            }
        }

        private static XmlNode Ups(Dictionary<string, string> input)
        {
            foreach (string field in new[] { "accessKey", "userId", "password", "accNumber" })
                if (string.IsNullOrEmpty(Get(input, field)))
                    return Error("250003", "Invalid Access License number or missing " + field + " of the UPS account");

            return Shipment(input, "UPS", "TrackingNumber", "Weight", package =>
            {
                string shipper = Alnum(Get(input, "accNumber")).ToUpperInvariant().PadRight(6, '0').Substring(0, 6);
                string service = Digits(Get(Values(input, "allOtherField"), "ServiceType")).PadLeft(2, '0');
                if (service == "00" || service.Length > 2)
                    service = "03";
                string body = shipper + service + (Next() % 10000000L).ToString("D7", CultureInfo.InvariantCulture);
                return "1Z" + body + UpsCheckDigit(body);
            });
        }

        private static XmlNode Usps(Dictionary<string, string> input)
        {
            if (string.IsNullOrEmpty(Get(input, "userId")))
                return Error("80040B1A", "Authorization failure. The USPS user id is missing");

            return Shipment(input, "USPS", "EMConfirmationNumber", null, package =>
            {
                string digits = (Next() % 100000000L).ToString("D8", CultureInfo.InvariantCulture);
                return "EA" + digits + S10CheckDigit(digits) + "US";
            });
        }

        private static XmlNode FedEx(Dictionary<string, string> input)
        {
            if (string.IsNullOrEmpty(Get(input, "accountNumber")) || string.IsNullOrEmpty(Get(input, "meterNumber")))
                return Error("1000", "Authentication Failed. The FedEx account number and meter number are required");

            return Shipment(input, "FedEx", "TrackingNumber", "Weight", package =>
            {
                string digits = (Next() % 100000000000L).ToString("D11", CultureInfo.InvariantCulture);
                return digits + FedExCheckDigit(digits);
            });
        }

        /// <summary>
        /// One label per package: the packaging field's Weight0, Weight1 ... lines (weightPrefix), or one label
        /// for the whole shipment (USPS, its Weight line).
        /// </summary>
        private static XmlNode Shipment(Dictionary<string, string> input, string carrier, string trackingElement,
            string weightPrefix, Func<int, string> trackingNumber)
        {
            Dictionary<string, string> from = Values(input, "fromAddresses");
            Dictionary<string, string> to = Values(input, "toAddresses");
            Dictionary<string, string> other = Values(input, "allOtherField");

            foreach (string field in AddressFields)
            {
                if (string.IsNullOrEmpty(Get(from, field)))
                    return Error("120100", "Missing or invalid shipper " + field);
                if (string.IsNullOrEmpty(Get(to, field)))
                    return Error("120200", "Missing or invalid ship to " + field);
            }

            List<string[]> packages = new List<string[]>();   // weight, length, width, height
            if (weightPrefix == null)
            {
                packages.Add(new[] { Get(other, "Weight"), null, null, null });
            }
            else
            {
                for (int i = 0; other.ContainsKey(weightPrefix + i); i++)
                    packages.Add(new[] { Get(other, weightPrefix + i), Get(other, "Length" + i), Get(other, "Width" + i), Get(other, "Height" + i) });
            }
            if (packages.Count == 0)
                return Error("120500", "Missing or invalid package weight: the shipment lists no packages");

            for (int i = 0; i < packages.Count; i++)
            {
                decimal weight;
                if (!TryNumber(packages[i][0], out weight) || weight <= 0)
                    return Error("120502", "Missing or invalid package weight for package " + (i + 1));
            }

            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("eShipResponse");
            doc.AppendChild(root);
            XmlElement response = doc.CreateElement("Response");
            root.AppendChild(response);

            for (int i = 0; i < packages.Count; i++)
            {
                string number = trackingNumber(i);
                XmlElement shipment = doc.CreateElement("Shipment");
                response.AppendChild(shipment);
                Add(shipment, trackingElement, number);
                string label = Label(carrier, from, to, other, packages[i], i + 1, packages.Count, number);
                Add(shipment, "OutboundLabel", Convert.ToBase64String(Encoding.UTF8.GetBytes(label)));
            }
            return root;
        }

        private static string Label(string carrier, Dictionary<string, string> from, Dictionary<string, string> to,
            Dictionary<string, string> other, string[] package, int index, int count, string trackingNumber)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine((carrier + " " + Get(other, "ServiceType")).Trim().ToUpperInvariant());
            sb.AppendLine("SHIP FROM:");
            AppendAddress(sb, from);
            sb.AppendLine("SHIP TO:");
            AppendAddress(sb, to);
            sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "PACKAGE {0} OF {1}  WEIGHT {2} {3}", index, count, package[0], Get(other, "Unit")).TrimEnd());
            if (!string.IsNullOrEmpty(package[1]) || !string.IsNullOrEmpty(package[2]) || !string.IsNullOrEmpty(package[3]))
                sb.AppendFormat(CultureInfo.InvariantCulture, "DIMENSIONS {0} x {1} x {2} {3}", package[1], package[2], package[3], Get(other, "PackageDimensionUnit")).AppendLine();
            if (!string.IsNullOrEmpty(Get(other, "ShipDate")))
                sb.AppendLine("SHIP DATE: " + Get(other, "ShipDate"));
            sb.AppendLine("TRACKING #: " + trackingNumber);
            return sb.ToString();
        }

        private static void AppendAddress(StringBuilder sb, Dictionary<string, string> address)
        {
            string name = (Get(address, "PersonName") + " " + Get(address, "LastName")).Trim();
            foreach (string line in new[] { name, Get(address, "CompanyName"), Get(address, "Line1"), Get(address, "Line2"),
                (Get(address, "City") + " " + Get(address, "StateProv") + " " + Get(address, "PostalCode")).Trim(), Get(address, "CountryCode") })
            {
                if (!string.IsNullOrEmpty(line) && line.Trim().Length > 0)
                    sb.AppendLine("  " + line.Trim());
            }
        }

        /// <summary>The key=value lines of one of the request's text fields.</summary>
        private static Dictionary<string, string> Values(Dictionary<string, string> input, string field)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in Get(input, field).Split('\n'))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                    values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return values;
        }

        private static string Get(Dictionary<string, string> values, string key)
        {
            string value;
            return values.TryGetValue(key, out value) && value != null ? value : string.Empty;
        }

        private static bool TryNumber(string text, out decimal value)
        {
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value)
                || decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
        }

        private static long Next()
        {
            return Interlocked.Increment(ref serial);
        }

        private static string Alnum(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
                if (char.IsLetterOrDigit(c))
                    sb.Append(c);
            return sb.ToString();
        }

        private static string Digits(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
                if (char.IsDigit(c))
                    sb.Append(c);
            return sb.ToString();
        }

        /// <summary>UPS 1Z check digit: letters count as (code - 63) mod 10, odd positions once, even twice.</summary>
        private static int UpsCheckDigit(string body)
        {
            int sum = 0;
            for (int i = 0; i < body.Length; i++)
            {
                char c = body[i];
                int d = char.IsDigit(c) ? c - '0' : (c - 63) % 10;
                sum += (i % 2 == 1) ? 2 * d : d;
            }
            return (10 - sum % 10) % 10;
        }

        /// <summary>UPU S10 check digit of the 8 serial digits.</summary>
        private static int S10CheckDigit(string digits)
        {
            int[] weights = { 8, 6, 4, 2, 3, 5, 9, 7 };
            int sum = 0;
            for (int i = 0; i < 8; i++)
                sum += (digits[i] - '0') * weights[i];
            int check = 11 - sum % 11;
            return check == 10 ? 0 : check == 11 ? 5 : check;
        }

        /// <summary>FedEx Express check digit: weights 1, 3, 7 from the right, sum mod 11, mod 10.</summary>
        private static int FedExCheckDigit(string digits)
        {
            int[] weights = { 1, 3, 7 };
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
                sum += (digits[digits.Length - 1 - i] - '0') * weights[i % 3];
            return sum % 11 % 10;
        }

        private static XmlNode Error(string code, string description)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("eShipResponse");
            doc.AppendChild(root);
            XmlElement response = doc.CreateElement("Response");
            root.AppendChild(response);
            XmlElement error = doc.CreateElement("Error");
            response.AppendChild(error);
            Add(error, "ErrorDescription", code + ": " + description);
            return root;
        }

        private static void Add(XmlElement parent, string name, string value)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            element.InnerText = value;
            parent.AppendChild(element);
        }
    }
}
