using Newtonsoft.Json.Linq;

namespace Renrebex.FunNetwork.Utils
{
    public static class JsonUtils
    {
        /// <summary>
        /// The array under the key, or null when the key is missing or holds no array.
        /// </summary>
        public static JArray GetArray(this JToken token, string key)
        {
            return token[key] as JArray;
        }
    }
}
