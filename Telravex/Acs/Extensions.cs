using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Telravex.Acs
{
    /// <summary>
    /// Conversions between the data layer's nullable columns and plain values, and text helpers.
    /// The class sits in Telravex.Acs so that every caller under Telravex.Acs reaches it, with or
    /// without a using line, also as Extensions.X(...).
    /// </summary>
    public static class Extensions
    {
        #region Null conversions

        /// <summary>0 means "none" and is stored as null.</summary>
        public static long? MakeNullIfZero(this long value)
        {
            return value == 0 ? (long?)null : value;
        }

        public static int? MakeNullIfZero(this int value)
        {
            return value == 0 ? (int?)null : value;
        }

        public static long? MakeNullIfZero(this long? value)
        {
            return value.HasValue ? value.Value.MakeNullIfZero() : null;
        }

        /// <summary>DateTime.MinValue means "no date" and is stored as null.</summary>
        public static DateTime? MakeNullIfMinValue(this DateTime value)
        {
            return value == DateTime.MinValue ? (DateTime?)null : value;
        }

        public static DateTime? MakeNullIfMinValue(this DateTime? value)
        {
            return value.HasValue ? value.Value.MakeNullIfMinValue() : null;
        }

        /// <summary>Guid.Empty means "none" and is sent as null.</summary>
        public static Guid? MakeNullIfEmpty(this Guid value)
        {
            return value == Guid.Empty ? (Guid?)null : value;
        }

        #endregion

        #region Value conversions

        // The callers convert text (import rows, settings, ids in URLs), nullable columns, numbers
        // of another type and SqlMoney. Null, DBNull, SQL null, blank or unreadable text give the
        // type's default (0, false, DateTime.MinValue); a number too large for the type throws.

        public static long AsLong(this object value)
        {
            return As<long>(value);
        }

        public static int AsInt(this object value)
        {
            return As<int>(value);
        }

        public static decimal AsDecimal(this object value)
        {
            return As<decimal>(value);
        }

        public static double AsDouble(this object value)
        {
            return As<double>(value);
        }

        /// <summary>Text is true for "true" (any case) or a non-zero number.</summary>
        public static bool AsBool(this object value)
        {
            return As<bool>(value);
        }

        public static DateTime AsDateTime(this object value)
        {
            return As<DateTime>(value);
        }

        private static T As<T>(object value)
        {
            INullable sqlValue = value as INullable;
            if (value == null || value is DBNull || (sqlValue != null && sqlValue.IsNull))
                return default(T);
            if (value is SqlMoney)
                value = ((SqlMoney)value).Value;

            string text = value as string;
            if (text != null)
            {
                text = text.Trim();
                decimal number;
                if (typeof(T) == typeof(bool) && decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                    return (T)(object)(number != 0);
                value = text;
            }

            try
            {
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return default(T);
            }
        }

        #endregion

        #region Text

        /// <summary>
        /// Keeps letters, digits and underscores, e.g. "Blue Mug!" gives "BlueMug" (for page names
        /// in URLs).
        /// </summary>
        public static string RemoveNonWordCharacters(this string value)
        {
            return value == null ? string.Empty : Regex.Replace(value, @"\W", string.Empty);
        }

        /// <summary>
        /// Appends a relative path to a base URL with exactly one '/' between them, e.g.
        /// "http://host/images" and "Product_Images/" give "http://host/images/Product_Images/".
        /// </summary>
        public static string CreateUrlString(this string baseUrl, string relativePath)
        {
            return (baseUrl ?? string.Empty).TrimEnd('/') + "/" + (relativePath ?? string.Empty).TrimStart('/');
        }

        #endregion
    }
}
