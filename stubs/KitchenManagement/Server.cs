// Stand-in for the kitchen-management web API (the site list and the sales upload that 003_PDV4's
// EasilysRequester calls). An HttpListener on 127.0.0.1 that keeps its state in memory, starting from
// kitchen-management.json: per client name, its API token, its sites and the sales it was sent.
// The client name, a host name on the real service, is the first path segment here.
// Run: mono KitchenManagement.exe [port (5081)] [data file (kitchen-management.json beside the exe)]
// and point the requester at it with PDV4_EASILYS_URL=http://127.0.0.1:<port>/{client}
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace KitchenManagement
{
    public class Server : IDisposable
    {
        readonly JObject data;
        readonly HttpListener listener = new HttpListener();
        public string Url { get; }

        public Server(string dataFile, int port)
        {
            data = JObject.Parse(File.ReadAllText(dataFile));
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5081;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kitchen-management.json");
            new Server(file, port).Start();
            Console.WriteLine("Kitchen-management stand-in on http://127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch (Exception) { return; }
                    int status; string body;
                    try { status = Handle(ctx.Request, out body); }
                    catch (Exception e) { status = 500; body = e.Message; }
                    ctx.Response.StatusCode = status;
                    ctx.Response.ContentType = body.StartsWith("{") ? "application/json" : "text/plain";
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        int Handle(HttpListenerRequest request, out string body)
        {
            string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            string[] path = request.Url.AbsolutePath.Trim('/').Split(new[] { '/' }, 2);
            var client = (data["clients"] as JArray).FirstOrDefault(c => (string)c["name"] == path[0]);
            if (client == null)
            {
                body = "Unknown client " + path[0];
                return 404;
            }
            if (request.Headers["Authorization"] != "Bearer " + client["token"])
            {
                body = new JObject { ["error"] = "invalid_token" }.ToString(Formatting.None);
                return 401;
            }
            string route = request.HttpMethod + " /" + (path.Length > 1 ? path[1] : "");
            if (route == "GET /sites")
            {
                body = new JObject { ["data"] = client["sites"] }.ToString(Formatting.None);
                return 200;
            }
            if (route == "POST /customer-order/recipes")
            {
                // A sale names its site by extId when extIds=true, else by id; a sale for an
                // unknown site is not kept.
                string siteKey = request.QueryString["extIds"] == "true" ? "extId" : "id";
                JToken posted = JToken.Parse(text);
                var kept = new JArray();
                var rejected = new JArray();
                foreach (JToken sale in posted is JArray ? (JArray)posted : new JArray(posted))
                {
                    if (sale is JObject && client["sites"].Any(s => (string)s[siteKey] == (string)sale["site"]))
                    {
                        sale["id"] = client["sales"].Count() + 1;
                        (client["sales"] as JArray).Add(sale);
                        kept.Add(sale);
                    }
                    else
                        rejected.Add(sale);
                }
                body = new JObject { ["data"] = kept, ["rejected"] = rejected }.ToString(Formatting.None);
                return 200;
            }
            body = "No route for " + route;
            return 404;
        }
    }
}
