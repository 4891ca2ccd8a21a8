using System.Globalization;
using System.Text.RegularExpressions;

namespace Landeno.Utillities.Utilities
{
    public static class StringUtil
    {
        /// <summary>
        /// Removes what would break a ';'-separated booking row (separator, quotes, line breaks)
        /// and trims the text.
        /// </summary>
        public static string CleanInput(this string strIn)
        {
            return Regex.Replace(strIn ?? "", "[;\"\r\n\t]", "").Trim();
        }

        /// <summary>
        /// The value rounded to nDecimals places, in the current culture, e.g. 12.5 with 2 gives "12,50" in German.
        /// </summary>
        public static string ConvertToString(double dValue, int nDecimals)
        {
            return dValue.ToString("F" + nDecimals, CultureInfo.CurrentCulture);
        }
    }
}
