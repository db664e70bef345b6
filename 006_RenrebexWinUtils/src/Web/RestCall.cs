using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Renrebex.WinUtils.Web
{
    /// <summary>
    /// HTTP requests. A request that fails comes back as a response holding the exception and no
    /// status code; the task itself never faults.
    /// </summary>
    public static class RestCall
    {
        private const string Tag = "RestCall";

        /// <summary>
        /// One client for all requests, so connections are reused rather than opened per call.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        public static Task<RestResponse> PostAsync(Url url, string userAgent, string body)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, url.ToUri());
            if (body != null)
            {
                // A null body sends a POST with no content.
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }
            return SendAsync(url, userAgent, request, false);
        }

        public static Task<RestResponse> GetStringAsync(Url url, string userAgent)
        {
            return SendAsync(url, userAgent, new HttpRequestMessage(HttpMethod.Get, url.ToUri()), false);
        }

        /// <summary>
        /// The body comes back in ResponseStream, read whole and positioned at its start.
        /// </summary>
        public static Task<RestResponse> GetStreamAsync(Url url, string userAgent)
        {
            return SendAsync(url, userAgent, new HttpRequestMessage(HttpMethod.Get, url.ToUri()), true);
        }

        private static async Task<RestResponse> SendAsync(Url url, string userAgent, HttpRequestMessage request, bool asStream)
        {
            var result = new RestResponse { Url = url };
            try
            {
                if (!string.IsNullOrEmpty(userAgent))
                {
                    // Without validation, a user agent that is not in product-token form is still
                    // sent instead of throwing.
                    request.Headers.TryAddWithoutValidation("User-Agent", userAgent);
                }
                Log.Logger.DebugT(Tag, "{0} {1}", request.Method, url);
                using (var response = await Client.SendAsync(request).ConfigureAwait(false))
                {
                    // Codes such as 404 or 500 do not throw; they come back here with their body.
                    result.StatusCode = (int)response.StatusCode;
                    if (asStream)
                    {
                        // The response is disposed when the using ends, so the body is copied out
                        // before then.
                        var stream = new MemoryStream();
                        await response.Content.CopyToAsync(stream).ConfigureAwait(false);
                        stream.Position = 0;
                        result.ResponseStream = stream;
                    }
                    else
                    {
                        result.ResponseData = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    }
                }
            }
            catch (Exception e)
            {
                result.Exception = e;
                // Cleared so a failure while reading the body leaves no status code behind.
                result.StatusCode = null;
            }
            finally
            {
                request.Dispose();
            }
            return result;
        }
    }
}
