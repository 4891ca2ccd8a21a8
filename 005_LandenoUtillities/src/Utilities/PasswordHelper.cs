using System;
using System.Text;

namespace Landeno.Utillities.Utilities
{
    /// <summary>
    /// Encoding of the password line in options.dat (Base64 of the UTF-8 text); no encryption.
    /// </summary>
    public static class PasswordHelper
    {
        public static string base64Encode(string strData)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(strData));
        }

        public static string base64Decode(string strData)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(strData));
        }
    }
}
