// Stands in for Authorize.Net's Customer Information Manager SOAP service (namespace
// https://api.authorize.net/soap/v1/) that 008's wsdl.exe proxy AuthorizeNetCIMService.Service calls for
// AuthorizeNetCIM: CreateCustomerProfile, CreateCustomerPaymentProfile, UpdateCustomerProfile,
// UpdateCustomerPaymentProfile, GetCustomerProfile and CreateCustomerProfileTransaction. Profiles live in memory
// for the life of the server; a profile transaction is approved or declined by the rule in
// PaymentGatewayServer.cs applied to the stored card and the amount. Any other operation gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Telravex.Stubs.PaymentGateways
{
    public sealed class AuthorizeNetCim
    {
        public static readonly XNamespace Api = "https://api.authorize.net/soap/v1/";

        private sealed class PaymentProfile
        {
            public long Id;
            public XElement BillTo;
            public string CardNumber, ExpirationDate, CardCode;
        }

        private sealed class Profile
        {
            public long Id;
            public string MerchantCustomerId, Description, Email;
            public readonly List<PaymentProfile> PaymentProfiles = new List<PaymentProfile>();
        }

        private readonly Decision decision;
        private readonly Dictionary<long, Profile> profiles = new Dictionary<long, Profile>();
        private long lastProfileId = 10000000, lastPaymentProfileId = 20000000;

        public AuthorizeNetCim(Decision decision)
        {
            this.decision = decision;
        }

        public void Answer(HttpListenerContext context, string[] path)
        {
            XElement call;
            try
            {
                call = Soap.ReadBody(context.Request).Elements().First();
            }
            catch (Exception ex)
            {
                Soap.WriteFault(context.Response, "soap:Client", "The request is not a SOAP envelope: " + ex.Message);
                return;
            }
            string operation = call.Name.LocalName;
            XElement result = new XElement(Api + (operation + "Result"));
            XElement authentication = call.Element(Api + "merchantAuthentication");
            if (call.Name.Namespace != Api || !IsOperation(operation))
            {
                Soap.WriteFault(context.Response, "soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + context.Request.Headers["SOAPAction"] + ".");
                return;
            }
            // Any non-empty name and transaction key pass here, unlike Authorize.Net, which checks
            // them against the merchant account before answering E00007.
            if (authentication == null || string.IsNullOrEmpty((string)authentication.Element(Api + "name")) || string.IsNullOrEmpty((string)authentication.Element(Api + "transactionKey")))
                Error(result, "E00007", "User authentication failed due to invalid authentication values.");
            else
            {
                lock (profiles)
                {
                    switch (operation)
                    {
                        case "CreateCustomerProfile": CreateCustomerProfile(call, result); break;
                        case "CreateCustomerPaymentProfile": CreateCustomerPaymentProfile(call, result); break;
                        case "UpdateCustomerProfile": UpdateCustomerProfile(call, result); break;
                        case "UpdateCustomerPaymentProfile": UpdateCustomerPaymentProfile(call, result); break;
                        case "GetCustomerProfile": GetCustomerProfile(call, result); break;
                        case "CreateCustomerProfileTransaction": CreateCustomerProfileTransaction(call, result); break;
                    }
                }
            }
            Soap.WriteEnvelope(context.Response, 200, new XElement(Api + (operation + "Response"), result));
        }

        private static bool IsOperation(string operation)
        {
            switch (operation)
            {
                case "CreateCustomerProfile":
                case "CreateCustomerPaymentProfile":
                case "UpdateCustomerProfile":
                case "UpdateCustomerPaymentProfile":
                case "GetCustomerProfile":
                case "CreateCustomerProfileTransaction":
                    return true;
            }
            return false;
        }

        private void CreateCustomerProfile(XElement call, XElement result)
        {
            XElement given = call.Element(Api + "profile");
            if (given == null)
            {
                Error(result, "E00003", "The profile element is missing.");
                return;
            }
            Profile profile = new Profile
            {
                Id = ++lastProfileId,
                MerchantCustomerId = (string)given.Element(Api + "merchantCustomerId"),
                Description = (string)given.Element(Api + "description"),
                Email = (string)given.Element(Api + "email"),
            };
            // No duplicate check is made, so the same merchant customer id, description and email
            // can make many profiles here, whereas Authorize.Net refuses a duplicate with E00039.
            if (string.IsNullOrEmpty(profile.MerchantCustomerId) && string.IsNullOrEmpty(profile.Description) && string.IsNullOrEmpty(profile.Email))
            {
                lastProfileId--;
                Error(result, "E00041", "One or more fields in the profile must contain a value.");
                return;
            }
            List<PaymentProfile> paymentProfiles = new List<PaymentProfile>();
            foreach (XElement element in given.Elements(Api + "paymentProfiles"))
            {
                string refusal;
                PaymentProfile paymentProfile = ReadPaymentProfile(element, null, out refusal);
                if (paymentProfile == null)
                {
                    lastProfileId--;
                    Error(result, "E00013", refusal);
                    return;
                }
                paymentProfile.Id = ++lastPaymentProfileId;
                paymentProfiles.Add(paymentProfile);
            }
            profile.PaymentProfiles.AddRange(paymentProfiles);
            profiles.Add(profile.Id, profile);
            Ok(result);
            result.Add(new XElement(Api + "customerProfileId", profile.Id));
        }

        private void CreateCustomerPaymentProfile(XElement call, XElement result)
        {
            Profile profile = Find(call, result);
            if (profile == null) return;
            string refusal;
            PaymentProfile paymentProfile = ReadPaymentProfile(call.Element(Api + "paymentProfile"), null, out refusal);
            if (paymentProfile == null)
            {
                Error(result, "E00013", refusal);
                return;
            }
            paymentProfile.Id = ++lastPaymentProfileId;
            profile.PaymentProfiles.Add(paymentProfile);
            Ok(result);
            result.Add(new XElement(Api + "customerPaymentProfileId", paymentProfile.Id));
        }

        private void UpdateCustomerProfile(XElement call, XElement result)
        {
            XElement given = call.Element(Api + "profile");
            Profile profile;
            if (given == null || !profiles.TryGetValue(ParseId((string)given.Element(Api + "customerProfileId")), out profile))
            {
                Error(result, "E00040", "The record cannot be found.");
                return;
            }
            profile.MerchantCustomerId = (string)given.Element(Api + "merchantCustomerId");
            profile.Description = (string)given.Element(Api + "description");
            profile.Email = (string)given.Element(Api + "email");
            Ok(result);
        }

        private void UpdateCustomerPaymentProfile(XElement call, XElement result)
        {
            Profile profile = Find(call, result);
            if (profile == null) return;
            XElement given = call.Element(Api + "paymentProfile");
            long id = given == null ? 0 : ParseId((string)given.Element(Api + "customerPaymentProfileId"));
            PaymentProfile stored = profile.PaymentProfiles.FirstOrDefault(p => p.Id == id);
            if (stored == null)
            {
                Error(result, "E00040", "The record cannot be found.");
                return;
            }
            string refusal;
            PaymentProfile updated = ReadPaymentProfile(given, stored, out refusal);
            if (updated == null)
            {
                Error(result, "E00013", refusal);
                return;
            }
            stored.BillTo = updated.BillTo;
            stored.CardNumber = updated.CardNumber;
            stored.ExpirationDate = updated.ExpirationDate;
            stored.CardCode = updated.CardCode;
            Ok(result);
        }

        private void GetCustomerProfile(XElement call, XElement result)
        {
            Profile profile = Find(call, result);
            if (profile == null) return;
            XElement masked = new XElement(Api + "profile",
                Optional("merchantCustomerId", profile.MerchantCustomerId),
                Optional("description", profile.Description),
                Optional("email", profile.Email),
                new XElement(Api + "customerProfileId", profile.Id),
                profile.PaymentProfiles.Select(p => new XElement(Api + "paymentProfiles",
                    p.BillTo == null ? null : new XElement(p.BillTo),
                    new XElement(Api + "customerPaymentProfileId", p.Id),
                    new XElement(Api + "payment",
                        new XElement(Api + "creditCard",
                            new XElement(Api + "cardNumber", Decision.Masked(p.CardNumber)),
                            new XElement(Api + "expirationDate", "XXXX"))))));
            Ok(result);
            result.Add(masked);
        }

        private void CreateCustomerProfileTransaction(XElement call, XElement result)
        {
            XElement transaction = call.Element(Api + "transaction");
            XElement item = transaction == null ? null : transaction.Elements().FirstOrDefault();
            // Only auth-capture and auth-only profile transactions are taken; prior-auth captures,
            // refunds, voids and capture-only transactions, which Authorize.Net accepts, get
            // E00003 here.
            if (item == null || (item.Name != Api + "profileTransAuthCapture" && item.Name != Api + "profileTransAuthOnly"))
            {
                Error(result, "E00003", "The transaction element is missing or of a type this service does not take.");
                return;
            }
            Profile profile;
            PaymentProfile paymentProfile = null;
            if (profiles.TryGetValue(ParseId((string)item.Element(Api + "customerProfileId")), out profile))
            {
                long paymentProfileId = ParseId((string)item.Element(Api + "customerPaymentProfileId"));
                paymentProfile = profile.PaymentProfiles.FirstOrDefault(p => p.Id == paymentProfileId);
            }
            if (paymentProfile == null)
            {
                Error(result, "E00040", "The record cannot be found.");
                return;
            }
            decimal? amount = Decision.ParseAmount((string)item.Element(Api + "amount"));
            if (!amount.HasValue || amount.Value <= 0)
            {
                Error(result, "E00027", "A valid amount is required.");
                return;
            }
            string type = item.Name.LocalName == "profileTransAuthCapture" ? "auth_capture" : "auth_only";
            XElement order = item.Element(Api + "order");
            string invoice = order == null ? string.Empty : (string)order.Element(Api + "invoiceNumber") ?? string.Empty;
            string transactionId = Decision.Number(10, "aim", decision.Next(), profile.Id, paymentProfile.Id, type, amount.Value);

            string[] fields = Enumerable.Repeat(string.Empty, 68).ToArray();
            fields[1] = "1";
            fields[6] = transactionId;
            fields[7] = invoice;
            fields[9] = amount.Value.ToString("0.00", CultureInfo.InvariantCulture);
            fields[10] = "CC";
            fields[11] = type;
            fields[12] = profile.MerchantCustomerId ?? string.Empty;
            fields[23] = profile.Email ?? string.Empty;
            fields[50] = Decision.Masked(paymentProfile.CardNumber);
            if (Decision.IsDeclinedAmount(amount.Value))
            {
                fields[0] = "2"; fields[2] = "2"; fields[3] = "This transaction has been declined.";
                Error(result, "E00027", fields[3]);
            }
            else
            {
                fields[0] = "1"; fields[2] = "1"; fields[3] = "This transaction has been approved.";
                fields[4] = Decision.Code(6, "aim-auth", transactionId);
                // Approved profile transactions always report AVS Y and, when a card code is
                // stored, card code M, without the address or code being compared with anything as
                // the gateway does.
                fields[5] = "Y";
                fields[38] = string.IsNullOrEmpty(paymentProfile.CardCode) ? string.Empty : "M";
                Ok(result);
            }
            result.Add(new XElement(Api + "directResponse", string.Join(",", fields)));
        }

        /// <summary>
        /// A payment profile from the request: its billing address and card. A masked card number
        /// ("XXXX1111") keeps the stored card, as the service does on an update.
        /// </summary>
        private static PaymentProfile ReadPaymentProfile(XElement given, PaymentProfile stored, out string refusal)
        {
            refusal = null;
            XElement card = given == null ? null : given.Elements(Api + "payment").Elements(Api + "creditCard").FirstOrDefault();
            if (card == null)
            {
                refusal = "A credit card payment is required.";
                return null;
            }
            PaymentProfile profile = new PaymentProfile
            {
                BillTo = given.Element(Api + "billTo"),
                CardNumber = (string)card.Element(Api + "cardNumber"),
                ExpirationDate = (string)card.Element(Api + "expirationDate"),
                CardCode = (string)card.Element(Api + "cardCode"),
            };
            if (stored != null && profile.CardNumber != null && profile.CardNumber.StartsWith("XXXX"))
                profile.CardNumber = stored.CardNumber;
            if (stored != null && profile.ExpirationDate == "XXXX")
                profile.ExpirationDate = stored.ExpirationDate;
            if (!Decision.IsValidCardNumber(profile.CardNumber))
                refusal = "Card Number is invalid.";
            else if (profile.ExpirationDate == null || !Regex.IsMatch(profile.ExpirationDate, "^[0-9]{4}-(0[1-9]|1[0-2])$"))
                refusal = "Expiration Date is invalid (YYYY-MM).";
            return refusal == null ? profile : null;
        }

        private Profile Find(XElement call, XElement result)
        {
            Profile profile;
            if (profiles.TryGetValue(ParseId((string)call.Element(Api + "customerProfileId")), out profile))
                return profile;
            Error(result, "E00040", "The record cannot be found.");
            return null;
        }

        private static long ParseId(string text)
        {
            long id;
            return long.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out id) ? id : 0;
        }

        private static XElement Optional(string name, string value)
        {
            return value == null ? null : new XElement(Api + name, value);
        }

        private static void Ok(XElement result)
        {
            Messages(result, "Ok", "I00001", "Successful.");
        }

        private static void Error(XElement result, string code, string text)
        {
            Messages(result, "Error", code, text);
        }

        private static void Messages(XElement result, string resultCode, string code, string text)
        {
            result.AddFirst(
                new XElement(Api + "resultCode", resultCode),
                new XElement(Api + "messages",
                    new XElement(Api + "MessagesTypeMessage",
                        new XElement(Api + "code", code),
                        new XElement(Api + "text", text))));
        }
    }
}
