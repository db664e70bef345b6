using System.IO;
using System.Net;

namespace Renrebex.WinUtils.Web
{
    /// <summary>
    /// Wrapper structure for <see cref="RestClient"/> request.
    /// </summary>
    public struct RestResponse
    {
        /// <summary>
        /// Exception and StatusCode are null when the request has not produced them.
        /// </summary>
        public Url Url;
        public System.Exception Exception;
        public int? StatusCode;
        public Stream ResponseStream;
        public string ResponseData;
    }
}
