// Stand-in for the game's backend server: answers the requests the app sends, on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace GameServer
{
    /// <summary>
    /// Answers the grid request (POST .../rest/talkingFriends/v3/...) with the grid data file, in which
    /// "$SERVER" stands for this server's address; the ping with 200; a receipt check (POST .../iap/...
    /// /verify/) with 200 when the receipt is well-formed and names the product, else 400; GETs of files
    /// in the data folder with the file; other requests under /rest/ and every other POST with 200. It prints one line
    /// for each request and keeps the lines in Received.
    /// </summary>
    public sealed class Server : IDisposable
    {
        private const string GridPath = "/rest/talkingFriends/v3/";
        private const string PingPath = "/rest/talkingFriends/v1/ping";

        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFolder;
        private readonly List<string> received = new List<string>();

        /// <param name="dataFolder">Null for the data folder beside the program.</param>
        public Server(int port, string dataFolder)
        {
            BaseUrl = "http://127.0.0.1:" + port;
            this.dataFolder = Path.GetFullPath(dataFolder ?? Path.Combine(AppContext.BaseDirectory, "data"));
            listener.Prefixes.Add(BaseUrl + "/");
        }

        public string BaseUrl { get; private set; }

        /// <summary>
        /// "METHOD path?query [body]" of each request answered so far, in order.
        /// </summary>
        public IList<string> Received
        {
            get { lock (received) { return new List<string>(received); } }
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
            Console.WriteLine("[GameServer] Listening on " + BaseUrl + ", serving " + dataFolder);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            string path = request.Url.AbsolutePath;
            int status = 200;
            byte[] answer = new byte[0];
            string file = Path.GetFullPath(Path.Combine(dataFolder, Uri.UnescapeDataString(path).TrimStart('/')));

            if (request.HttpMethod == "POST" && path.StartsWith(GridPath))
            {
                answer = Encoding.UTF8.GetBytes(File.ReadAllText(Path.Combine(dataFolder, "grid.json")).Replace("$SERVER", BaseUrl));
                response.ContentType = "application/json";
            }
            else if (request.HttpMethod == "POST" && path.Contains("/iap/") && path.EndsWith("/verify/"))
            {
                status = IsValidReceipt(body) ? 200 : 400;
            }
            else if (request.HttpMethod == "GET" && path == PingPath)
            {
                answer = Encoding.UTF8.GetBytes("OK");
            }
            else if (request.HttpMethod == "GET" && !path.StartsWith("/rest/"))
            {
                if (file.StartsWith(dataFolder + Path.DirectorySeparatorChar) && File.Exists(file))
                {
                    answer = File.ReadAllBytes(file);
                    response.ContentType = file.EndsWith(".html") ? "text/html" : file.EndsWith(".png") ? "image/png" : "application/octet-stream";
                }
                else
                {
                    status = 404;
                }
            }

            string line = request.HttpMethod + " " + request.Url.PathAndQuery + (body.Length > 0 ? " " + body : "");
            lock (received)
            {
                received.Add(line);
            }
            Console.WriteLine("[GameServer] " + line + " -> " + status);

            response.StatusCode = status;
            response.ContentLength64 = answer.Length;
            response.OutputStream.Write(answer, 0, answer.Length);
            response.Close();
        }

        /// <summary>
        /// The body {"productId", "receipt"}: the receipt's product receipt (an element with a GUID Id)
        /// must be for that product.
        /// </summary>
        private static bool IsValidReceipt(string body)
        {
            try
            {
                var request = JsonNode.Parse(body);
                string productId = (string)request["productId"];
                Guid id;
                return XDocument.Parse((string)request["receipt"]).Root.Elements()
                    .Any(e => (string)e.Attribute("ProductId") == productId && Guid.TryParse((string)e.Attribute("Id"), out id));
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
