using System;
using System.Globalization;

namespace Landeno.Utillities.Utilities
{
    public static class DateTimeUtil
    {
        /// <summary>
        /// German dates of the exports ("31.03.2024", with or without time) and ISO dates are read
        /// whatever the culture; anything else is read in the current culture and throws if it
        /// is no date.
        /// </summary>
        private static readonly string[] formats = { "d.M.yyyy", "d.M.yyyy H:mm", "d.M.yyyy H:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss" };

        public static DateTime Parse(string strDate)
        {
            if (DateTime.TryParseExact(strDate.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                return date;
            return DateTime.Parse(strDate, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The date as a short date string of the current culture, which Convert.ToDateTime reads back;
        /// bDateOnly false keeps the time.
        /// </summary>
        public static string ConvertDateTimeToShortString(string strDate, bool bDateOnly)
        {
            DateTime date = Parse(strDate);
            return bDateOnly ? date.ToShortDateString() : date.ToString();
        }
    }
}
