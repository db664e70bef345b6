// Stand-in for the phone runtime: web error states.
namespace Windows.Web
{
    public enum WebErrorStatus { Unknown = 0, CannotConnect = 14, Timeout = 16, HostNameNotResolved = 17, NotFound = 404 }
}
