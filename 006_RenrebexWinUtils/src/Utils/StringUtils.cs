using System;
using System.Globalization;
using System.Text;

namespace Renrebex.WinUtils.Utils
{
    public static class StringUtils
    {
        public static string ToBase64(string text)
        {
            // UTF-8 both ways, so FromBase64 undoes ToBase64 for any text.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string FromBase64(string base64)
        {
            // Throws FormatException on text that is not valid Base64.
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }

        /// <summary>
        /// The same text on every culture, as the game parses it.
        /// </summary>
        public static string ToUniString(this int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static string ToUniString(this bool value)
        {
            // Lower case, unlike bool.ToString, which gives "True".
            return value ? "true" : "false";
        }
    }
}
