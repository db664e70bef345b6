using System;
using System.Globalization;

namespace Renrebex.WinUtils
{
    public static class UserIdConverter
    {
        /// <summary>
        /// Turns a device id into the numeric user id the backend knows: the first 8 bytes of the
        /// id's SHA-1 read as an unsigned number. The same id always gives the same UID.
        /// </summary>
        public static string UdidToUid(string udid)
        {
            string hash = Utils.CryptoUtils.Sha1(udid.ToLowerInvariant());
            ulong uid = ulong.Parse(hash.Substring(0, 16), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return uid.ToString(CultureInfo.InvariantCulture);
        }
    }
}
