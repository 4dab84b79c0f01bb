using System;
using System.Globalization;

namespace ZALLAFEN.Core.Engine.Utilities
{
    public static class Formatting
    {
        /// <summary>
        /// "nnsupp": number with thousands separators and two decimals (1234.5 gives "1,234.50");
        /// "dt": date as yyyy-MM-dd; "dtime": date and time as yyyy-MM-dd HH:mm:ss. Any other code
        /// is used as a .NET format string, so "d" gives the short date. A null value gives "".
        /// </summary>
        public static string FormatData(string format, object value)
        {
            if (value == null)
                return string.Empty;
            switch (format)
            {
                case "nnsupp":
                    return Convert.ToDouble(value).ToString("#,##0.00", CultureInfo.InvariantCulture);
                case "dt":
                    return Convert.ToDateTime(value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case "dtime":
                    return Convert.ToDateTime(value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                default:
                    return string.Format("{0:" + format + "}", value);
            }
        }
    }
}
