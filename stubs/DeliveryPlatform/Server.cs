// Stand-in for the delivery platform's web API (its token service and the store, menu and order calls
// that 003_PDV4's UberEatsRequester makes). An HttpListener on 127.0.0.1 that keeps its state in memory,
// starting from delivery-platform.json: API clients and their scopes, stores with their menu, orders.
// Run: mono DeliveryPlatform.exe [port (5080)] [data file (delivery-platform.json beside the exe)]
// and point the requester at it with PDV4_UBEREATS_URL=http://127.0.0.1:<port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DeliveryPlatform
{
    public class Server : IDisposable
    {
        readonly JObject data;
        readonly Dictionary<string, string> tokens = new Dictionary<string, string>(); // access token -> scope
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
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "delivery-platform.json");
            new Server(file, port).Start();
            Console.WriteLine("Delivery platform stand-in on http://127.0.0.1:" + port);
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
                    int status; string body, type = "application/json";
                    try { status = Handle(ctx.Request, out body); }
                    catch (Exception e) { status = 500; body = e.Message; }
                    if (body != null && !body.StartsWith("{")) type = "text/plain";
                    Answer(ctx.Response, status, body, type);
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        static void Answer(HttpListenerResponse response, int status, string body, string type)
        {
            response.StatusCode = status;
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
            if (body != null) response.ContentType = type;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        static string Error(string code, string message)
        {
            return new JObject { ["code"] = code, ["message"] = message }.ToString(Formatting.None);
        }

        // Returns the status code and sets the body (null for no body).
        int Handle(HttpListenerRequest request, out string body)
        {
            string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            string route = request.HttpMethod + " " + request.Url.AbsolutePath;
            Match m;
            if (route == "POST /oauth/v2/token")
                return Token(text, out body);

            if ((m = Regex.Match(route, "^GET /v1/eats/stores/([^/]+)$")).Success)
                return WithStore(request, "eats.store", m, out body, store =>
                {
                    var details = (JObject)store.DeepClone();
                    details.Remove("menu");
                    return details;
                });
            if ((m = Regex.Match(route, "^POST /v1/eats/store/([^/]+)/status$")).Success)
                return WithStore(request, "eats.store.status.write", m, out body, store =>
                {
                    var status = JObject.Parse(text);
                    if ((string)status["status"] != "ONLINE" && (string)status["status"] != "PAUSED")
                        throw new ArgumentException("status must be ONLINE or PAUSED");
                    store["status"] = status;
                    return status;
                });
            if ((m = Regex.Match(route, "^GET /v2/eats/stores/([^/]+)/menus$")).Success)
                return WithStore(request, "eats.store", m, out body, store => store["menu"]);
            if ((m = Regex.Match(route, "^PUT /v2/eats/stores/([^/]+)/menus$")).Success)
                return WithStore(request, "eats.store", m, out body, store =>
                {
                    store["menu"] = JObject.Parse(text);
                    return null;
                });
            if ((m = Regex.Match(route, "^POST /v2/eats/stores/([^/]+)/menus/items/([^/]+)$")).Success)
                return WithStore(request, "eats.store", m, out body, store =>
                {
                    var item = ((store["menu"]["items"] as JArray) ?? new JArray()).FirstOrDefault(i => (string)i["id"] == m.Groups[2].Value) as JObject;
                    if (item == null) return JObject.Parse(Error("not_found", "item " + m.Groups[2].Value + " not found"));
                    item.Merge(JObject.Parse(text), new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
                    return null;
                });
            if ((m = Regex.Match(route, "^GET /v1/eats/stores/([^/]+)/created-orders$")).Success)
                return WithStore(request, "eats.store.orders.read", m, out body, store => new JObject
                {
                    ["orders"] = new JArray(Orders().Where(o => (string)o["store"]["id"] == (string)store["store_id"] && (string)o["current_state"] == "CREATED")
                        .Select(o => new JObject { ["id"] = o["id"], ["current_state"] = o["current_state"], ["placed_at"] = o["placed_at"] }))
                });
            if ((m = Regex.Match(route, "^GET /v2/eats/order/([^/]+)$")).Success)
                return WithOrder(request, "eats.store.orders.read", m, out body, order => order);
            if ((m = Regex.Match(route, "^POST /v1/eats/orders/([^/]+)/(accept|deny)_pos_order$")).Success)
                return WithOrder(request, "eats.order", m, out body, order =>
                {
                    if ((string)order["current_state"] != "CREATED")
                        return JObject.Parse(Error("conflict", "order is " + order["current_state"]));
                    order["current_state"] = m.Groups[2].Value == "accept" ? "ACCEPTED" : "DENIED";
                    return null;
                });
            if ((m = Regex.Match(route, "^POST /v1/eats/orders/([^/]+)/cancel$")).Success)
                return WithOrder(request, "eats.store.orders.cancel", m, out body, order =>
                {
                    if ((string)order["current_state"] != "CREATED" && (string)order["current_state"] != "ACCEPTED")
                        return JObject.Parse(Error("conflict", "order is " + order["current_state"]));
                    order["current_state"] = "CANCELED";
                    order["cancel_reason"] = JObject.Parse(text)["reason"];
                    return null;
                });

            body = "No route for " + route;
            return 404;
        }

        // client_credentials grant: a token for one scope that the client is allowed.
        int Token(string form, out string body)
        {
            var fields = form.Split('&').Select(f => f.Split(new[] { '=' }, 2))
                .ToDictionary(f => Uri.UnescapeDataString(f[0]), f => f.Length > 1 ? Uri.UnescapeDataString(f[1].Replace('+', ' ')) : "");
            string Field(string name) => fields.ContainsKey(name) ? fields[name] : "";
            var client = (data["clients"] as JArray).FirstOrDefault(c => (string)c["client_id"] == Field("client_id") && (string)c["client_secret"] == Field("client_secret"));
            string error = client == null ? "invalid_client"
                : Field("grant_type") != "client_credentials" ? "unsupported_grant_type"
                : !client["scopes"].Any(s => (string)s == Field("scope")) ? "invalid_scope" : null;
            if (error != null)
            {
                body = new JObject { ["error"] = error }.ToString(Formatting.None);
                return error == "invalid_client" ? 401 : 400;
            }
            string token = Guid.NewGuid().ToString("N");
            // Only one scope is granted per token, and Authorized compares it by exact equality.
            // OAuth 2.0 defines scope as a space-separated list, so a request for two scopes at
            // once gets invalid_scope here.
            tokens[token] = Field("scope");
            // expires_in is sent, but the token never expires in this stub; it stays valid until
            // the process stops. Under OAuth 2.0 a token stops working after expires_in seconds.
            body = new JObject { ["access_token"] = token, ["token_type"] = "Bearer", ["expires_in"] = 2592000, ["scope"] = Field("scope") }.ToString(Formatting.None);
            return 200;
        }

        bool Authorized(HttpListenerRequest request, string scope)
        {
            string header = request.Headers["Authorization"] ?? "";
            return header.StartsWith("Bearer ") && tokens.TryGetValue(header.Substring(7), out string granted) && granted == scope;
        }

        IEnumerable<JObject> Orders() { return (data["orders"] as JArray).Cast<JObject>(); }

        // Runs the action on the store or order the match names; a null answer is sent as 204, an
        // answer holding a code is an error (404 not_found, 409 conflict).
        int WithStore(HttpListenerRequest request, string scope, Match m, out string body, Func<JObject, JToken> action)
        {
            var store = (data["stores"] as JArray).FirstOrDefault(s => (string)s["store_id"] == m.Groups[1].Value) as JObject;
            return Run(request, scope, store, "store", m, out body, action);
        }

        int WithOrder(HttpListenerRequest request, string scope, Match m, out string body, Func<JObject, JToken> action)
        {
            return Run(request, scope, Orders().FirstOrDefault(o => (string)o["id"] == m.Groups[1].Value), "order", m, out body, action);
        }

        int Run(HttpListenerRequest request, string scope, JObject target, string what, Match m, out string body, Func<JObject, JToken> action)
        {
            if (!Authorized(request, scope))
            {
                body = Error("unauthorized", "a token for scope " + scope + " is required");
                return 401;
            }
            if (target == null)
            {
                body = Error("not_found", what + " " + m.Groups[1].Value + " not found");
                return 404;
            }
            JToken answer;
            try { answer = action(target); }
            catch (Exception e) when (e is JsonException || e is ArgumentException)
            {
                body = Error("invalid_argument", e.Message);
                return 400;
            }
            body = answer?.ToString(Formatting.None);
            string code = answer is JObject ? (string)answer["code"] : null;
            return answer == null ? 204 : code == "not_found" ? 404 : code == "conflict" ? 409 : 200;
        }
    }
}
