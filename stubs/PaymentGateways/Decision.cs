// Stands in for the card issuers and banks behind the payment processors: the one rule by which every processor
// stand-in approves or refuses a payment (see PaymentGatewayServer.cs), and the transaction ids and authorization
// codes the processors hand out, derived from the request.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace Telravex.Stubs.PaymentGateways
{
    public sealed class Decision
    {
        private const string Alphanumerics = "0123456789ABCDEFGHJKLMNPQRSTUVWXYZ";
        private const string Digits = "0123456789";

        /// <summary>When this server started: part of every running number, so that ids differ after a restart.</summary>
        private readonly long started = DateTime.UtcNow.Ticks;
        private long sequence;

        /// <summary>Whether the card number is 12 to 19 digits (spaces and dashes left out) that pass the Luhn check.</summary>
        public static bool IsValidCardNumber(string number)
        {
            string digits = DigitsOf(number);
            if (digits == null || digits.Length < 12 || digits.Length > 19)
                return false;
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int d = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 1)
                {
                    d *= 2;
                    if (d > 9) d -= 9;
                }
                sum += d;
            }
            return sum % 10 == 0;
        }

        /// <summary>Whether the routing number is nine digits whose ABA check digit is right (3-7-1 weights).</summary>
        public static bool IsValidRoutingNumber(string number)
        {
            string digits = DigitsOf(number);
            if (digits == null || digits.Length != 9)
                return false;
            int[] weights = { 3, 7, 1, 3, 7, 1, 3, 7, 1 };
            int sum = 0;
            for (int i = 0; i < 9; i++)
                sum += (digits[i] - '0') * weights[i];
            return sum % 10 == 0;
        }

        /// <summary>The issuer declines an amount whose cents are 13, e.g. 10.13.</summary>
        public static bool IsDeclinedAmount(decimal amount)
        {
            return decimal.Truncate(Math.Abs(amount) * 100) % 100 == 13;
        }

        /// <summary>An amount in the processors' form, "10.13" (a point, never a comma); null when it is none.</summary>
        public static decimal? ParseAmount(string text)
        {
            decimal amount;
            if (string.IsNullOrEmpty(text) || !decimal.TryParse(text.Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out amount))
                return null;
            return amount;
        }

        /// <summary>The last four digits of a card or account number, as the processors show it ("XXXX1111").</summary>
        public static string Masked(string number)
        {
            string digits = DigitsOf(number) ?? string.Empty;
            return "XXXX" + (digits.Length > 4 ? digits.Substring(digits.Length - 4) : digits);
        }

        /// <summary>A new value for each request, so that two equal requests get different transactions.</summary>
        public string Next()
        {
            return started.ToString(CultureInfo.InvariantCulture) + "-" + Interlocked.Increment(ref sequence).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>A code of letters and digits derived from the values.</summary>
        public static string Code(int length, params object[] values)
        {
            return Derive(Alphanumerics, length, values);
        }

        /// <summary>A number of the given count of digits (the first one not 0) derived from the values.</summary>
        public static string Number(int length, params object[] values)
        {
            string number = Derive(Digits, length, values);
            return number[0] == '0' ? "1" + number.Substring(1) : number;
        }

        private static string Derive(string alphabet, int length, object[] values)
        {
            string text = string.Join("|", Array.ConvertAll(values, v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            StringBuilder code = new StringBuilder(length);
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
                while (code.Length < length)
                {
                    foreach (byte b in hash)
                    {
                        if (code.Length == length) break;
                        code.Append(alphabet[b % alphabet.Length]);
                    }
                    hash = sha.ComputeHash(hash);
                }
            }
            return code.ToString();
        }

        private static string DigitsOf(string number)
        {
            if (string.IsNullOrEmpty(number))
                return null;
            StringBuilder digits = new StringBuilder(number.Length);
            foreach (char c in number)
            {
                if (c >= '0' && c <= '9') digits.Append(c);
                else if (c != ' ' && c != '-') return null;
            }
            return digits.ToString();
        }
    }
}
