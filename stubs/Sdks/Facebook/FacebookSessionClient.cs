// Stand-in for the Facebook sign-in SDK: a sign-in service that signs nobody in, so a login ends in an
// OAuth error and a Graph request, having no valid access token, does too.
namespace Facebook.Client
{
    using System.Threading.Tasks;

    public sealed class FacebookSession
    {
        public string AccessToken { get; set; }
        public string FacebookId { get; set; }
    }

    public sealed class FacebookSessionClient
    {
        public Task<FacebookSession> LoginAsync(string permissions)
        {
            return Task.FromException<FacebookSession>(new FacebookOAuthException("Facebook sign-in is not available"));
        }

        public void Logout()
        {
        }
    }
}

namespace Facebook
{
    using System;
    using System.Threading.Tasks;

    public class FacebookOAuthException : Exception
    {
        public FacebookOAuthException(string message) : base(message) { }
    }

    public class FacebookClient
    {
        public FacebookClient(string accessToken) { }

        public Task<object> GetTaskAsync(string path)
        {
            return Task.FromException<object>(new FacebookOAuthException("Invalid OAuth access token"));
        }
    }
}
