using System.Security.Cryptography;
using System.Text;

namespace Renrebex.WinUtils.Utils
{
    public static class CryptoUtils
    {
        /// <summary>
        /// SHA-1 of the UTF-8 text, as 40 lower-case hex digits.
        /// </summary>
        public static string Sha1(string text)
        {
            using (var sha1 = SHA1.Create())
            {
                var hash = sha1.ComputeHash(Encoding.UTF8.GetBytes(text));
                var result = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    // "x2" pads each byte to two digits, so 20 bytes give 40 characters, 0x0a as
                    // "0a".
                    result.Append(b.ToString("x2"));
                }
                return result.ToString();
            }
        }
    }
}
