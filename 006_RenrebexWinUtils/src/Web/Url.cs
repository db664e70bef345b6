using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Renrebex.WinUtils.Web
{
    /// <summary>
    /// A request address with query parameters. The address is formatted only when arguments are
    /// given, so an address holding braces can be passed alone.
    /// </summary>
    public class Url
    {
        private readonly string baseUrl;
        private readonly List<KeyValuePair<string, string>> parameters = new List<KeyValuePair<string, string>>();

        public Url(string format, params object[] args)
        {
            // Invariant culture, so numbers in the address format the same on every machine.
            baseUrl = args != null && args.Length > 0 ? string.Format(CultureInfo.InvariantCulture, format, args) : format;
        }

        /// <summary>
        /// Sets the parameter, replacing one of the same name.
        /// </summary>
        public Url SetParameter(string name, object value)
        {
            // Only parameters added here are replaced; one of the same name inside the address
            // stays and is sent too.
            parameters.RemoveAll(pair => pair.Key == name);
            parameters.Add(new KeyValuePair<string, string>(name, ToText(value)));
            return this;
        }

        public string GetParameterAsString(string name)
        {
            // Added parameters are searched first, so they win over ones in the address.
            foreach (var pair in parameters.Concat(BaseParameters()))
            {
                if (pair.Key == name)
                {
                    return pair.Value;
                }
            }
            return null;
        }

        public bool? GetParameterAsBool(string name)
        {
            bool value;
            // Accepts "true" or "false" in any case; a missing or other value gives null.
            return bool.TryParse(GetParameterAsString(name), out value) ? value : (bool?)null;
        }

        public Uri ToUri()
        {
            return new Uri(ToString());
        }

        public override string ToString()
        {
            if (parameters.Count == 0)
            {
                return baseUrl;
            }
            // A null value is sent as "name=".
            string query = string.Join("&", parameters.Select(pair => Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(pair.Value ?? string.Empty)));
            // An address x?a=1 with b=2 added gives x?a=1&b=2.
            return baseUrl + (baseUrl.Contains("?") ? "&" : "?") + query;
        }

        private IEnumerable<KeyValuePair<string, string>> BaseParameters()
        {
            int start = baseUrl.IndexOf('?');
            if (start < 0)
            {
                yield break;
            }
            foreach (var part in baseUrl.Substring(start + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                // Splits at the first "=", so "a=b=c" gives key a and value "b=c"; a part without
                // "=" gives an empty value.
                yield return eq < 0
                    ? new KeyValuePair<string, string>(Uri.UnescapeDataString(part), string.Empty)
                    : new KeyValuePair<string, string>(Uri.UnescapeDataString(part.Substring(0, eq)), Uri.UnescapeDataString(part.Substring(eq + 1)));
            }
        }

        private static string ToText(object value)
        {
            if (value is bool)
            {
                // Lower case, where bool's own ToString would give "True".
                return (bool)value ? "true" : "false";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
