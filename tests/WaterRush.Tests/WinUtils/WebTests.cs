using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Renrebex.WinUtils.Web;
using Xunit;

namespace WaterRush.Tests.WinUtils
{
    public class WebTests : AppDataTest
    {
        [Fact]
        public void UrlFormatsOnlyWithArgumentsAndReplacesParameters()
        {
            // Format arguments fill {0} and {1}. Setting "v" again replaces it and moves it to the
            // end. 480.0 is written as 480 and true as "true".
            var url = new Url("{0}/rest/{1}/", "http://127.0.0.1:1", "wp")
                .SetParameter("v", "1.0")
                .SetParameter("w", 480.0)
                .SetParameter("rp", true)
                .SetParameter("v", "2.0");

            Assert.Equal("http://127.0.0.1:1/rest/wp/?w=480&rp=true&v=2.0", url.ToString());
            Assert.True(url.GetParameterAsBool("rp"));
            // A parameter that is not a bool reads as null.
            Assert.Null(url.GetParameterAsBool("w"));
            Assert.Equal("2.0", url.GetParameterAsString("v"));

            // Without format arguments the braces stay as they are; the new parameter joins the
            // query already in the URL with "&".
            var closing = new Url("http://127.0.0.1:1/close?id={x}").SetParameter("dt", 5L);
            Assert.Equal("http://127.0.0.1:1/close?id={x}&dt=5", closing.ToString());
            Assert.Equal("{x}", closing.GetParameterAsString("id"));
        }

        [Fact]
        public async Task RestCallReturnsStatusAndBodyFromTheServer()
        {
            var listener = new HttpListener();
            int port = FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                // Serves one request, echoing the body and user agent so both are shown to be
                // sent.
                var served = Task.Run(async () =>
                {
                    var context = await listener.GetContextAsync();
                    string body = new System.IO.StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes("echo:" + body + ":" + context.Request.UserAgent);
                    context.Response.StatusCode = 200;
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                });
                var url = new Url("http://127.0.0.1:{0}/grid", port);

                var response = await RestCall.PostAsync(url, "agent/1", "{\"a\":1}");
                // Awaited, so an exception on the server side fails the test.
                await served;

                Assert.Equal(200, response.StatusCode);
                Assert.Equal("echo:{\"a\":1}:agent/1", response.ResponseData);
                Assert.Same(url, response.Url);
                Assert.Null(response.Exception);
            }
            finally
            {
                // Stopped in finally, so the port is freed even when an assert fails.
                listener.Stop();
            }
        }

        [Fact]
        public async Task RefusedConnectionComesBackAsAResponseWithTheException()
        {
            // Nothing listens on the free port, so the connection is refused.
            var url = new Url("http://127.0.0.1:{0}/ping", FreePort());

            var response = await RestCall.GetStringAsync(url, "agent/1");

            // No status code; the failure is returned in the response instead of thrown.
            Assert.Null(response.StatusCode);
            Assert.NotNull(response.Exception);
            Assert.Same(url, response.Url);
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free port; it is released again before being returned.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}
