// Stands in for PayPal's Express Checkout (SetExpressCheckout, GetExpressCheckoutDetails,
// DoExpressCheckoutPayment and the buyer's approval): keeps each checkout under its token in memory
// and answers from what the requests give, with PayPal's error codes where PayPal refuses a request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace Telravex.Stubs.PayPalService
{
    /// <summary>An answer: Ack, the errors and the operation's own elements.</summary>
    public sealed class ApiResponse
    {
        public string Ack = "Success";
        public List<XElement> Errors = new List<XElement>();
        public List<XElement> Content = new List<XElement>();

        public static ApiResponse Failure(string code, string shortMessage, string longMessage)
        {
            ApiResponse response = new ApiResponse { Ack = "Failure" };
            response.Errors.Add(new XElement(PayPalServer.Ebl + "Errors",
                new XElement(PayPalServer.Ebl + "ShortMessage", shortMessage),
                new XElement(PayPalServer.Ebl + "LongMessage", longMessage),
                new XElement(PayPalServer.Ebl + "ErrorCode", code),
                new XElement(PayPalServer.Ebl + "SeverityCode", "Error")));
            return response;
        }
    }

    public sealed class ExpressCheckout
    {
        /// <summary>The currencies PayPal takes payments in.</summary>
        private static readonly HashSet<string> Currencies = new HashSet<string>(
            "AUD BRL CAD CHF CZK DKK EUR GBP HKD HUF ILS JPY MXN MYR NOK NZD PHP PLN SEK SGD THB TWD USD".Split(' '));

        /// <summary>PayPal takes a payment of up to this share of the total the buyer approved.</summary>
        private const decimal MaximumShareOfApprovedTotal = 1.15m;

        private sealed class Checkout
        {
            public string Token, Currency, Custom, InvoiceId, ReturnUrl, PayerId, TransactionId;
            public decimal Total;
        }

        private readonly Dictionary<string, Checkout> checkouts = new Dictionary<string, Checkout>();
        private int sequence;

        /// <summary>SetExpressCheckout: a new token for the order total, the shop's URLs and its own values.</summary>
        public ApiResponse Set(XElement details)
        {
            if (details == null)
                return ApiResponse.Failure("10004", "Transaction refused because of an invalid argument. See additional error messages for details.", "SetExpressCheckoutRequestDetails is missing.");
            decimal total;
            string currency;
            ApiResponse refused = ReadAmount(details.Element(PayPalServer.Ebl + "OrderTotal"), out total, out currency);
            if (refused != null) return refused;
            string returnUrl = (string)details.Element(PayPalServer.Ebl + "ReturnURL");
            string cancelUrl = (string)details.Element(PayPalServer.Ebl + "CancelURL");
            if (string.IsNullOrEmpty(returnUrl))
                return ApiResponse.Failure("10404", "Transaction refused because of an invalid argument. See additional error messages for details.", "ReturnURL is missing.");
            if (string.IsNullOrEmpty(cancelUrl))
                return ApiResponse.Failure("10405", "Transaction refused because of an invalid argument. See additional error messages for details.", "CancelURL is missing.");

            Checkout checkout = new Checkout
            {
                Total = total,
                Currency = currency,
                Custom = (string)details.Element(PayPalServer.Ebl + "Custom"),
                InvoiceId = (string)details.Element(PayPalServer.Ebl + "InvoiceID"),
                ReturnUrl = returnUrl,
            };
            lock (checkouts)
            {
                checkout.Token = "EC-" + Code(17, ++sequence, checkout.InvoiceId, total, currency, checkout.Custom, returnUrl);
                // Checkouts are kept in memory for the life of this instance and never expire,
                // unlike PayPal, whose Express Checkout tokens expire after three hours.
                checkouts[checkout.Token] = checkout;
            }
            ApiResponse response = new ApiResponse();
            response.Content.Add(new XElement(PayPalServer.Api + "Token", checkout.Token));
            return response;
        }

        /// <summary>The buyer approves the checkout: gives it a payer and returns the shop's ReturnURL to go back to.</summary>
        public string Approve(string token)
        {
            Checkout checkout = Find(token);
            if (checkout == null) return null;
            lock (checkouts)
                checkout.PayerId = Code(13, "payer", checkout.Token);
            return string.Format("{0}{1}token={2}&PayerID={3}", checkout.ReturnUrl,
                checkout.ReturnUrl.Contains("?") ? "&" : "?", Uri.EscapeDataString(checkout.Token), checkout.PayerId);
        }

        /// <summary>GetExpressCheckoutDetails: the checkout's values; the payer only once the buyer has approved.</summary>
        public ApiResponse GetDetails(string token)
        {
            Checkout checkout = Find(token);
            if (checkout == null)
                return ApiResponse.Failure("10410", "Invalid token", "Invalid token.");
            XElement payer = new XElement(PayPalServer.Ebl + "PayerInfo");
            if (checkout.PayerId != null)
            {
                // The payer's e-mail is built from the PayerID and the status is always verified,
                // whereas PayPal gives the buyer's real account address and either verified or
                // unverified.
                payer.Add(new XElement(PayPalServer.Ebl + "Payer", string.Format("buyer-{0}@example.com", checkout.PayerId.ToLowerInvariant())));
                payer.Add(new XElement(PayPalServer.Ebl + "PayerID", checkout.PayerId));
                payer.Add(new XElement(PayPalServer.Ebl + "PayerStatus", "verified"));
            }
            ApiResponse response = new ApiResponse();
            // Only the token, payer, Custom and InvoiceID come back; PayPal's answer also carries
            // the checkout status and the payment details with their amounts, which this stub
            // leaves out.
            response.Content.Add(new XElement(PayPalServer.Ebl + "GetExpressCheckoutDetailsResponseDetails",
                new XElement(PayPalServer.Ebl + "Token", checkout.Token),
                payer,
                checkout.Custom == null ? null : new XElement(PayPalServer.Ebl + "Custom", checkout.Custom),
                checkout.InvoiceId == null ? null : new XElement(PayPalServer.Ebl + "InvoiceID", checkout.InvoiceId)));
            return response;
        }

        /// <summary>DoExpressCheckoutPayment: takes the payment of an approved checkout once, within the approved total.</summary>
        public ApiResponse DoPayment(XElement details)
        {
            if (details == null)
                return ApiResponse.Failure("10004", "Transaction refused because of an invalid argument. See additional error messages for details.", "DoExpressCheckoutPaymentRequestDetails is missing.");
            Checkout checkout = Find((string)details.Element(PayPalServer.Ebl + "Token"));
            if (checkout == null)
                return ApiResponse.Failure("10410", "Invalid token", "Invalid token.");
            string payerId = (string)details.Element(PayPalServer.Ebl + "PayerID");
            if (string.IsNullOrEmpty(payerId))
                return ApiResponse.Failure("10419", "Express Checkout PayerID is missing.", "Express Checkout PayerID is missing.");
            if (payerId != checkout.PayerId)
                return ApiResponse.Failure("10406", "Transaction refused because of an invalid argument. See additional error messages for details.", "The PayerID value is invalid.");
            string action = (string)details.Element(PayPalServer.Ebl + "PaymentAction");
            if (action != "Sale" && action != "Authorization" && action != "Order")
                return ApiResponse.Failure("10004", "Transaction refused because of an invalid argument. See additional error messages for details.", "PaymentAction must be Sale, Authorization or Order.");
            XElement paymentDetails = details.Element(PayPalServer.Ebl + "PaymentDetails");
            decimal amount;
            string currency;
            ApiResponse refused = ReadAmount(paymentDetails == null ? null : paymentDetails.Element(PayPalServer.Ebl + "OrderTotal"), out amount, out currency);
            if (refused != null) return refused;
            if (currency != checkout.Currency)
                return ApiResponse.Failure("10444", "Transaction refused because of an invalid argument. See additional error messages for details.", "The transaction currency specified must be the same as previously specified.");
            if (amount > checkout.Total * MaximumShareOfApprovedTotal)
                return ApiResponse.Failure("10004", "Transaction refused because of an invalid argument. See additional error messages for details.", "The amount exceeds the total the buyer approved.");

            lock (checkouts)
            {
                if (checkout.TransactionId != null)
                    return ApiResponse.Failure("10415", "Transaction refused because of an invalid argument. See additional error messages for details.", "A successful transaction has already been completed for this token.");
                checkout.TransactionId = Code(17, "transaction", checkout.Token, amount, currency);
            }
            ApiResponse response = new ApiResponse();
            // Sale is always Completed and every other action is Pending, with no pending reason
            // or fee; PayPal can leave a sale pending and states the reason.
            response.Content.Add(new XElement(PayPalServer.Ebl + "DoExpressCheckoutPaymentResponseDetails",
                new XElement(PayPalServer.Ebl + "Token", checkout.Token),
                new XElement(PayPalServer.Ebl + "PaymentInfo",
                    new XElement(PayPalServer.Ebl + "TransactionID", checkout.TransactionId),
                    new XElement(PayPalServer.Ebl + "TransactionType", "express-checkout"),
                    new XElement(PayPalServer.Ebl + "GrossAmount", new XAttribute("currencyID", currency), amount.ToString("0.00", CultureInfo.InvariantCulture)),
                    new XElement(PayPalServer.Ebl + "PaymentStatus", action == "Sale" ? "Completed" : "Pending"))));
            return response;
        }

        private Checkout Find(string token)
        {
            if (string.IsNullOrEmpty(token)) return null;
            Checkout checkout;
            lock (checkouts)
                return checkouts.TryGetValue(token, out checkout) ? checkout : null;
        }

        /// <summary>Reads a BasicAmountType: a positive amount and a currency PayPal takes (USD when not given).</summary>
        private static ApiResponse ReadAmount(XElement element, out decimal amount, out string currency)
        {
            amount = 0;
            currency = element == null ? null : ((string)element.Attribute("currencyID") ?? "USD");
            if (element == null || string.IsNullOrEmpty(element.Value))
                return ApiResponse.Failure("10400", "Transaction refused because of an invalid argument. See additional error messages for details.", "Order total is missing.");
            if (!decimal.TryParse(element.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
                return ApiResponse.Failure("10401", "Transaction refused because of an invalid argument. See additional error messages for details.", "Order total is invalid.");
            if (!Currencies.Contains(currency))
                return ApiResponse.Failure("10605", "Currency is not supported", "Currency is not supported.");
            return null;
        }

        /// <summary>An upper-case code of <paramref name="length"/> letters and digits derived from the values.</summary>
        private static string Code(int length, params object[] values)
        {
            // Tokens and ids come from a hash of the given values, so a new instance that receives
            // the same requests repeats the same tokens and ids; PayPal's ids do not repeat this
            // way.
            const string alphabet = "0123456789ABCDEFGHJKLMNPQRSTUVWXYZ";
            string text = string.Join("|", Array.ConvertAll(values, v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            byte[] hash;
            using (SHA1 sha = SHA1.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
            StringBuilder code = new StringBuilder(length);
            for (int i = 0; i < length; i++)
                code.Append(alphabet[hash[i] % alphabet.Length]);
            return code.ToString();
        }
    }
}
