// Stand-in for the eShip shipping-cost library (assembly eShipShippingCost, class Shipping_Service) that the shop
// loaded with its data folder <AppBase>\eShip\WebServer\ to ask UPS, USPS and FedEx for parcel rates. That library
// and the carriers behind it can't be had here. This replacement prices a parcel itself, from its weight, its unit,
// the distance between the postcodes, domestic or international, and the surcharges asked for (residential,
// Saturday, non-machinable, large), and answers in the library's XML shape, one Service element per carrier service:
//   <Response><Service><Code/><ServiceType/><DeliveryDate>ddMMyyyy</DeliveryDate><DeliveryTime/>
//   <MonitaryValue>12.50 USD</MonitaryValue><GuranteedDays/></Service>...</Response>
// Missing countries or credentials and overweight parcels give <Response><Error><ErrorDescription>...</ErrorDescription>
// </Error></Response> and no services, as a carrier's refusal would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace eShipShippingCost
{
    public class Shipping_Service
    {
        private sealed class Rate
        {
            public string Code;
            public string Name;
            public bool International;
            public bool Air;
            public int Days;            // transit days; 0 = by zone (ground, 1 to 5)
            public double Base;         // first pound, zone 2
            public double PerPound;     // each further pound, zone 2
            public double MaxPounds;    // 0 = the carrier's limit
            public string Time;

            public Rate(string code, string name, bool international, bool air, int days, double @base, double perPound, double maxPounds, string time)
            {
                Code = code; Name = name; International = international; Air = air; Days = days;
                Base = @base; PerPound = perPound; MaxPounds = maxPounds; Time = time;
            }
        }

        private static readonly Rate[] UpsRates =
        {
            new Rate("01", "UPS Next Day Air", false, true, 1, 28.50, 3.10, 0, "10:30 AM"),
            new Rate("02", "UPS 2nd Day Air", false, true, 2, 16.40, 1.85, 0, "End of Day"),
            new Rate("12", "UPS 3 Day Select", false, true, 3, 11.90, 1.20, 0, "End of Day"),
            new Rate("03", "UPS Ground", false, false, 0, 8.20, 0.55, 0, "End of Day"),
            new Rate("07", "UPS Worldwide Express", true, true, 2, 62.00, 6.40, 0, "10:30 AM"),
            new Rate("65", "UPS Worldwide Saver", true, true, 3, 55.00, 5.80, 0, "End of Day"),
            new Rate("08", "UPS Worldwide Expedited", true, true, 5, 47.00, 4.90, 0, "End of Day"),
        };

        private static readonly Rate[] UspsRates =
        {
            new Rate("EXPRESS", "Express Mail", false, true, 1, 22.95, 2.60, 0, "12:00 PM"),
            new Rate("PRIORITY", "Priority Mail", false, true, 2, 7.15, 1.05, 0, "End of Day"),
            new Rate("FIRST CLASS", "First-Class Mail", false, false, 3, 2.95, 0.00, 0.8125, "End of Day"),
            new Rate("PARCEL", "Parcel Post", false, false, 0, 6.10, 0.45, 0, "End of Day"),
            new Rate("EXPRESS MAIL INTERNATIONAL", "Express Mail International", true, true, 4, 44.50, 4.20, 0, "End of Day"),
            new Rate("PRIORITY MAIL INTERNATIONAL", "Priority Mail International", true, true, 8, 33.25, 3.30, 0, "End of Day"),
        };

        private static readonly Rate[] FedexRates =
        {
            new Rate("PRIORITY_OVERNIGHT", "FedEx Priority Overnight", false, true, 1, 30.10, 3.25, 0, "10:30 AM"),
            new Rate("STANDARD_OVERNIGHT", "FedEx Standard Overnight", false, true, 1, 26.40, 2.90, 0, "3:00 PM"),
            new Rate("FEDEX_2_DAY", "FedEx 2Day", false, true, 2, 16.10, 1.80, 0, "4:30 PM"),
            new Rate("FEDEX_EXPRESS_SAVER", "FedEx Express Saver", false, true, 3, 12.30, 1.25, 0, "4:30 PM"),
            new Rate("FEDEX_GROUND", "FedEx Ground", false, false, 0, 8.05, 0.54, 0, "End of Day"),
            new Rate("INTERNATIONAL_PRIORITY", "FedEx International Priority", true, true, 2, 64.00, 6.60, 0, "End of Day"),
            new Rate("INTERNATIONAL_ECONOMY", "FedEx International Economy", true, true, 5, 51.00, 5.10, 0, "End of Day"),
        };

        private readonly string path;

        /// <summary>
        /// path: the library's data folder (eShip\WebServer\ under the application). The stand-in keeps its own
        /// rate table and reads nothing from it.
        /// </summary>
        public Shipping_Service(string path)
        {
            this.path = path;
        }

        public XmlDocument getUPSShippingCost(bool allXml, int packageCount, double weight, string weightUnit, string pickup,
            string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode,
            string toCountryCode, string toCity, string toPostcode, string toProvCode,
            bool residential, bool saturdayPickup, bool saturdayDelivery,
            string accessKey, string userId, string password)
        {
            if (IsEmpty(accessKey) || IsEmpty(userId) || IsEmpty(password))
                return Error("UPS: the access key, user id and password of the UPS account are required.");

            double surcharge = (residential ? 3.80 : 0) + (saturdayPickup ? 12.00 : 0);
            return Price(UpsRates, 150, packageCount, weight, weightUnit, fromCountryCode, fromPostcode,
                toCountryCode, toPostcode, surcharge, saturdayDelivery, null);
        }

        public XmlDocument getUSPSShippingCost(bool allXml, double weight, int packageCount, string size, bool machinable,
            string fromCountryCode, string fromStateCode, string fromCity, string fromPostcode,
            string toCountryCode, string toStateCode, string toCity, string toPostcode,
            string userId, string password)
        {
            if (IsEmpty(userId))
                return Error("USPS: the user id of the USPS Web Tools account is required.");

            double surcharge = (machinable ? 0 : 3.00) + ("LARGE".Equals(size, StringComparison.OrdinalIgnoreCase) ? 5.00 : 0);
            // USPS weights are in pounds.
            return Price(UspsRates, 70, packageCount, weight, "LBS", fromCountryCode, fromPostcode,
                toCountryCode, toPostcode, surcharge, false, null);
        }

        public XmlDocument getFedexShippingCost(bool allXml, double weight, int packageCount, string options,
            bool residentialDelivery, bool listRate, bool saturdayDelivery, string shipDate, string weightUnit,
            string fromCountryCode, string fromStateProvCode, string fromCity, string fromPostcode,
            string toCountryCode, string toStateProvCode, string toCity, string toPostcode,
            string accountNumber, string meterNumber)
        {
            if (IsEmpty(accountNumber) || IsEmpty(meterNumber))
                return Error("FedEx: the account number and meter number of the FedEx account are required.");

            // List rates are the published ones; account rates carry the account's discount.
            double surcharge = residentialDelivery ? 3.50 : 0;
            DateTime? date = null;
            DateTime parsed;
            if (!IsEmpty(shipDate) && DateTime.TryParse(shipDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                date = parsed.Date;
            XmlDocument doc = Price(FedexRates, 150, packageCount, weight, weightUnit, fromCountryCode, fromPostcode,
                toCountryCode, toPostcode, surcharge, saturdayDelivery, date);
            // Here every account gets the same 8% off (12.50 becomes 11.50), while a carrier's
            // account rates follow each account's own terms.
            if (!listRate)
                Discount(doc, 0.92);
            return doc;
        }

        private static XmlDocument Price(Rate[] rates, double maxPounds, int packageCount, double weight, string weightUnit,
            string fromCountryCode, string fromPostcode, string toCountryCode, string toPostcode,
            double surcharge, bool saturdayDelivery, DateTime? shipDate)
        {
            if (IsEmpty(fromCountryCode))
                return Error("Shipper: the origin country code is required.");
            if (IsEmpty(toCountryCode))
                return Error("ShipTo: the destination country code is required.");
            if (weight <= 0)
                return Error("Package: the weight must be greater than zero.");

            int packages = Math.Max(1, packageCount);
            double pounds = ToPounds(weight, weightUnit) / packages;
            if (pounds > maxPounds)
                return Error(string.Format(CultureInfo.InvariantCulture, "Package: a package weighs {0:0.##} lbs, more than the {1} lbs the carrier takes.", pounds, maxPounds));

            bool international = !string.Equals(fromCountryCode.Trim(), toCountryCode.Trim(), StringComparison.OrdinalIgnoreCase);
            int zone = international ? 9 : Zone(fromPostcode, toPostcode);
            double billable = Math.Ceiling(pounds);
            DateTime ship = shipDate ?? DateTime.Today;

            XmlDocument doc = new XmlDocument();
            XmlElement response = doc.CreateElement("Response");
            doc.AppendChild(response);

            foreach (Rate rate in rates)
            {
                if (rate.International != international)
                    continue;
                if (rate.MaxPounds > 0 && pounds > rate.MaxPounds)
                    continue;

                double perPackage = (rate.Base + rate.PerPound * (billable - 1)) * (1 + (zone - 2) * 0.12);
                double cost = packages * perPackage + surcharge + (saturdayDelivery && rate.Air ? 15.00 : 0);
                int days = rate.Days > 0 ? rate.Days : Math.Min(5, Math.Max(1, zone - 1));

                XmlElement service = doc.CreateElement("Service");
                Add(service, "Code", rate.Code);
                Add(service, "ServiceType", rate.Name);
                Add(service, "DeliveryDate", Deliver(ship, days, saturdayDelivery && rate.Air).ToString("ddMMyyyy", CultureInfo.InvariantCulture));
                Add(service, "DeliveryTime", rate.Time);
                Add(service, "MonitaryValue", Math.Round(cost, 2).ToString("0.00", CultureInfo.InvariantCulture) + " USD");
                Add(service, "GuranteedDays", days.ToString(CultureInfo.InvariantCulture));
                response.AppendChild(service);
            }
            return doc;
        }

        /// <summary>
        /// Zones 2 to 8 from the distance between the three-digit prefixes of numeric (US) postcodes; 5 when
        /// the postcodes are not numeric.
        /// </summary>
        private static int Zone(string fromPostcode, string toPostcode)
        {
            int from, to;
            if (int.TryParse(Prefix(fromPostcode), out from) && int.TryParse(Prefix(toPostcode), out to))
                return 2 + Math.Min(6, Math.Abs(from - to) / 150);
            return 5;
        }

        private static string Prefix(string postcode)
        {
            string p = (postcode ?? string.Empty).Trim();
            return p.Length >= 3 ? p.Substring(0, 3) : p;
        }

        private static double ToPounds(double weight, string unit)
        {
            string u = (unit ?? "LBS").Trim().ToUpperInvariant();
            return u.StartsWith("KG") ? weight * 2.20462 : weight;
        }

        private static DateTime Deliver(DateTime ship, int days, bool saturday)
        {
            DateTime date = ship;
            while (days > 0)
            {
                date = date.AddDays(1);
                if (date.DayOfWeek == DayOfWeek.Sunday || (date.DayOfWeek == DayOfWeek.Saturday && !saturday))
                    continue;
                days--;
            }
            return date;
        }

        private static void Discount(XmlDocument doc, double factor)
        {
            foreach (XmlNode value in doc.SelectNodes("/Response/Service/MonitaryValue"))
            {
                string[] parts = value.InnerText.Split(' ');
                double amount = double.Parse(parts[0], CultureInfo.InvariantCulture) * factor;
                value.InnerText = Math.Round(amount, 2).ToString("0.00", CultureInfo.InvariantCulture) + " " + parts[1];
            }
        }

        private static XmlDocument Error(string description)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement response = doc.CreateElement("Response");
            doc.AppendChild(response);
            XmlElement error = doc.CreateElement("Error");
            response.AppendChild(error);
            Add(error, "ErrorDescription", description);
            return doc;
        }

        private static void Add(XmlElement parent, string name, string value)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            element.InnerText = value ?? string.Empty;
            parent.AppendChild(element);
        }

        private static bool IsEmpty(string value)
        {
            return string.IsNullOrEmpty(value) || value.Trim().Length == 0;
        }
    }
}
