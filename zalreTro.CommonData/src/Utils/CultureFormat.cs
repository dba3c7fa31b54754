/*
 * Converts values to and from strings in two styles. One is display text in the current culture,
 * for dates, current-time stamps and floating numbers; the other is culture-independent text,
 * where FromInvariantString and ToInvariantString mirror each other. Byte arrays pass through the
 * windows-1251 code page in both directions. DateTime values use an ISO 8601 pattern that carries
 * the local offset.
 */
using System;
using System.Globalization;
using System.ComponentModel;

namespace zalreTro.CommonData.Utils
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public static class CultureFormat
    {
        public const string DATE_ISO_8601 = "yyyy-MM-ddTHH:mm:sszzzzz";

        public static System.Text.Encoding Encoding
        {
            get { return System.Text.Encoding.GetEncoding("windows-1251"); }
        }

        public static string Format(object d)
        {
            // Only floats and doubles take the culture route, so 1.5 shows as "1,5" under a
            // comma-decimal culture; d must not be null.
            if (d is double || d is float)
                return string.Format(CultureInfo.CurrentCulture, "{0}", d);
            else
                return d.ToString();
        }

        /// <summary>
        /// Each overload without a DateTime argument formats the current local time.
        /// </summary>
        public static string ToLongDateString() 
        { 
            return DateTime.Now.ToString("D", CultureInfo.CurrentCulture); 
        }

        public static string ToShortDateString()
        {
            return DateTime.Now.ToString("d", CultureInfo.CurrentCulture);
        }

        public static string ToShortDateString(DateTime datetime)
        {
            return datetime.ToString("d", CultureInfo.CurrentCulture);
        }

        public static string ToShortDateTimeString()
        {
            return DateTime.Now.ToString("G", CultureInfo.CurrentCulture);
        }

        public static string ToShortDateTimeString(DateTime datetime)
        {
            return datetime.ToString("G", CultureInfo.CurrentCulture);
        }

        public static object FromInvariantString(Type outputType, string value)
        {
            if (outputType == typeof(string))
            {
                return value;
            }

            else if (outputType == typeof(short))
            {
                return short.Parse(value, CultureInfo.InvariantCulture);
            }
            else if (outputType == typeof(int))
            {
                return int.Parse(value, CultureInfo.InvariantCulture);
            }
            else if (outputType == typeof(long))
            {
                return long.Parse(value, CultureInfo.InvariantCulture); 
            }
            else if (outputType == typeof(DateTime))
            {
                // A null or empty value maps to DBNull.Value rather than a DateTime, so callers
                // must handle a database null.
                if (string.IsNullOrEmpty(value))
                    return DBNull.Value;

                return DateTime.Parse(value, CultureInfo.InvariantCulture); 
            }
            else if (outputType == typeof(double) || outputType == typeof(decimal))
            {
                // Decimal targets are parsed as double too, so the boxed result is a double, not a
                // decimal.
                return double.Parse(value, CultureInfo.InvariantCulture); 
            }
            else if (outputType == typeof(bool))
            {
                return bool.Parse(value);
            }
            else if (outputType == typeof(Type))
            {
                // Type.GetType returns null when the name cannot be resolved.
                return Type.GetType(value);
            }
            else if (outputType == typeof(byte[]))
            {
                return Encoding.GetBytes(value);
            }
            else
            {
                return value; 
            }
        }

        /// <summary>
        /// Null becomes an empty string; other values use invariant formatting, so 1.5 always
        /// becomes "1.5".
        /// </summary>
        public static string ToInvariantString(object value)
        {
            if (value == null)
                return string.Empty;
            if (value.GetType() == typeof(DateTime))
            {
                // The offset specifier records the local time zone offset, which DateTime.Parse in
                // FromInvariantString reads back, converting the value to local time.
                return ((DateTime)value).ToString(DATE_ISO_8601, CultureInfo.InvariantCulture); 
            }
            else if (value.GetType() == typeof(byte[]))
            {
                return Encoding.GetString((byte[])value);
            }
            else
                return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static CultureFormat()
        {
            // Throws when unlicensed, which makes the first use of any member fail.
            LicenseManager.Validate(typeof(CultureFormat));
        }
    }
}
