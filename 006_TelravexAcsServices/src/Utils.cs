/*
 * Static helpers: two ways to Base64-encode a string's UTF-8 bytes, and conversion between decimal
 * degrees and whole degree, minute and second values carried in ToDegrees.
 */
using System;
using System.Text;

namespace Telravex.Acs.Services
{
    public class Utils
    {
        public static string Base64Encode(string data)
        {
            try
            {
                byte[] incommingDataDump = new byte[data.Length];
                // GetBytes returns its own array sized by the UTF-8 byte count, which can exceed
                // data.Length; one "é" gives two bytes.
                incommingDataDump = System.Text.Encoding.UTF8.GetBytes(data);
                string encodederData = Convert.ToBase64String(incommingDataDump);
                return encodederData;
            }
            catch (System.Exception ex)
            {
                // Any failure, null data included, is rethrown as a plain Exception whose message
                // is the prefix followed directly by the original message.
                throw new Exception("Error in base64Encode" + ex.Message);
            }
        }

        public static string Encode64(string dataToEncode)
        {
            // Gives the same result as Base64Encode, for example "ab" becomes "YWI=", but an
            // exception for a null argument reaches the caller unwrapped.
            byte[] encbuff = Encoding.UTF8.GetBytes(dataToEncode);
            return Convert.ToBase64String(encbuff);
        }


        public static ToDegrees ConvertDecimalToDegrees(double input)
        {
            double Degree, Minute, Second;
            // Works on the absolute value and floors each part, so fractions of a second are
            // dropped: -1.25 gives 1, 15, 0, and then Degree becomes -1.
            if (input < 0)
            {
                var Input = Math.Abs(input);
                Degree = Math.Floor(Input);
                Minute = Math.Floor((Input - Degree) * 60);
                Second = Math.Floor((Input - Degree - Minute / 60) * 3600);
                Degree = -1 * Degree;
                // With no whole degree the sign would be lost, so it moves to Minute and Second:
                // -0.5 gives 0, -30, 0.
                if (Degree == 0)
                {
                    Minute = -1 * Minute;
                    Second = -1 * Second;
                }
            }
            else
            {
                var input1 = Math.Abs(input);
                Degree = Math.Floor(input1);
                Minute = Math.Floor((input1 - Degree) * 60);
                Second = Math.Floor((input1 - Degree - Minute / 60) * 3600);

            }

            return new ToDegrees()
            {
                Degree = (int)Degree,
                Minute = (int)Minute,
                Second = (int)Second
            };
        }

        public static double DegreesToDecimal(int degree, int minute, int seccond)
        {
            // Minute and second are each scaled by 1/60 (0.1 / 6), so 1, 15, 0 gives 1.25; only
            // Degree's sign is applied, while 0, -30, 0 yields -0.5 through the negative minute
            // itself.
            var interim = (Math.Abs(degree) + (((minute + (seccond * 0.1 / 6)) * 0.1) / 6));

            if (degree < 0)
                interim *= -1;
            return interim;
        }

    }

    /// <summary>
    /// Whole-number result of ConvertDecimalToDegrees; the sign sits on Degree, or on Minute and
    /// Second when Degree is 0.
    /// </summary>
    public class ToDegrees
    {
        public int Degree { get; set; }
        public int Minute { get; set; }
        public int Second { get; set; }
    }
}
