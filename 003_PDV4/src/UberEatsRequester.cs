/*
 * Wraps the delivery platform's REST API in calls that take and return only strings. Every request
 * body, response and access token is kept as a JSON document in one dictionary, under names such
 * as "params:AcceptOrder", "result:GetMenu" or "accesstoken:eats.store". Callers build a body
 * value by value with an operation's ParamSet, which uses JSONSet with a dotted path and 1-based
 * array indices, then run its Call, then read values back with ResultGet, which uses JSONGet.
 * ResultGet answers in text and reports missing keys as "<error : ...>" strings instead of
 * throwing. Each Call first runs EnsureAccessToken for its scope, which gets a client-credentials
 * token and reuses it while stored. SetClientInfo and, for store operations, SetStoreId must come
 * before the first Call, and Reset clears an operation's documents between uses.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using RestSharp;
using Newtonsoft.Json;
using System.Net;
using System.Windows;

namespace PDV4
{
    /// <summary>
    /// Every public operation follows the same Reset, ParamSet, Call and ResultGet pattern over its
    /// own pair of documents. A new operation needs its own document names, scope, HTTP verb and
    /// URL in each of those four places.
    /// </summary>
    public class UberEatsRequester
    {
        /// <summary>
        /// Holds every JSON document the class knows, by id. All shown writes store a JObject, and
        /// reads treat the value as a JToken. The id prefix gives the role: "params:" for request
        /// bodies, "result:" for parsed responses, and "accesstoken:" plus the scope for token
        /// responses.
        /// </summary>
        Dictionary<string, dynamic> P_JSONDictionnary { get; set; } = new Dictionary<string, dynamic>();

        /// <summary>
        /// Sent only in the token request, and empty until SetClientInfo is called.
        /// </summary>
        string P_ClientId { get; set; } = "";
        string P_ClientSecret { get; set; } = "";
        /// <summary>
        /// Put into the URL of store-level operations. Order-level operations use the order id
        /// passed to their Call instead.
        /// </summary>
        string P_StoreId { get; set; } = "";

        /// <summary>
        /// Address of the delivery platform, for its token service and its API alike: the
        /// environment variable PDV4_UBEREATS_URL (for instance http://127.0.0.1:5080) when set,
        /// else the platform's own host, "login" or "api".
        /// </summary>
        static string Address(string host)
        {
            return System.Environment.GetEnvironmentVariable("PDV4_UBEREATS_URL") ?? "https://" + host + ".uber.com";
        }

        /// <summary>
        /// Sets nothing up. Credentials and store id stay empty, and the dictionary stays empty
        /// until the setters and ParamSet calls fill them.
        /// </summary>
        public UberEatsRequester()
        {
        }

        /// <summary>
        /// Writes one value into document id, creating the document on first use even when the path
        /// is empty. The path is split on dots, and each missing object key along the way becomes a
        /// new JObject. A token that names an element of an existing JArray is read as a 1-based
        /// index. Arrays are only created by a "[]" value, never by walking a path, so
        /// "lines.1.qty" on a fresh document makes an object with key "1", not an array.
        /// </summary>
        public void JSONSet(string id, string path, string value_type, string value)
        {
            if(!P_JSONDictionnary.ContainsKey(id))
            {
                P_JSONDictionnary[id] = new JObject();
            }

            JToken json = P_JSONDictionnary[id];
            // An empty path stops once the document exists, which lets a caller create an empty
            // body that serializes as "{}".
            if (path == "") return;
            string[] pathToks = path.Split('.');
            int i;
            for (i = 0; i < pathToks.Length - 1; i++)
            {
                if(json[pathToks[i]] == null)
                {
                    json[pathToks[i]] = new JObject();
                }
                json = json[pathToks[i]];
                // While the current token is an array, the following tokens are read as 1-based
                // indices, padding with empty objects up to the index. The loop stops before the
                // last token, so a final index is left for the assignment below. Trace for
                // "items.2.name" where items is an array: i=0 reaches the array, the loop reads
                // "2", pads to two entries and steps into the second, and "name" remains as the
                // key.
                while(json is JArray && i < pathToks.Length - 2)
                {
                    JArray jsonArray = json as JArray;
                    // int.Parse throws on a non-numeric token, and an index of 0 fails in the
                    // element lookup below, so array tokens must be whole numbers from 1 up.
                    int arrayIdx = int.Parse(pathToks[++i]);
                    while(jsonArray.Count < arrayIdx)
                    {
                        jsonArray.Add(new JObject());
                    }
                    json = jsonArray[arrayIdx - 1];
                }
            }
            string key = pathToks[pathToks.Length - 1];
            int idxKey = 0;
            // When the last container is an array, the last token is its 1-based slot. Missing
            // slots up to it are filled with JSON nulls, so the assignment lands at that position.
            // Example: "tags.3" on an empty array gives [null, null, value].
            if (json is JArray)
            {
                JArray jsonArray = json as JArray;
                idxKey = int.Parse(key);
                while (jsonArray.Count < idxKey)
                {
                    jsonArray.Add(null);
                }
            }
            // Each case writes either into the array slot or under the object key. An unrecognised
            // value_type matches no case and writes nothing, but the document, intermediate
            // objects and array padding created above stay in place. The integer, long and float
            // cases throw on text they can't parse.
            switch (value_type)
            {
                case "string":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = value;
                    }
                    else
                    {
                        json[key] = value;
                    }
                    break;
                case "integer":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = int.Parse(value);
                    }
                    else
                    {
                        json[key] = int.Parse(value);
                    }
                    break;
                case "long":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = long.Parse(value);
                    }
                    else
                    {
                        json[key] = long.Parse(value);
                    }
                    break;
                // Any text other than "true", in any letter case, stores false.
                case "boolean":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = value.ToLower()=="true";
                    }
                    else
                    {
                        json[key] = value.ToLower() == "true";
                    }
                    break;
                case "float":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = float.Parse(value);
                    }
                    else
                    {
                        json[key] = float.Parse(value);
                    }
                    break;
                // Stores an explicit JSON null rather than removing the key.
                case "<null>":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = null;
                    }
                    else
                    {
                        json[key] = null;
                    }
                    break;
                // A "[]" value is the only way to get an array that later paths can index into. It
                // replaces whatever value was under that key or slot.
                case "[]":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = new JArray();
                    }
                    else
                    {
                        json[key] = new JArray();
                    }
                    break;
                // Replaces any existing value, including a whole array or object, with an empty
                // object.
                case "{}":
                    if (json is JArray)
                    {
                        (json as JArray)[idxKey - 1] = new JObject();
                    }
                    else
                    {
                        json[key] = new JObject();
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns true only when every token of a non-empty path resolves to a token. A key
        /// holding an explicit JSON null counts as present. Each token is evaluated on its own
        /// by SelectToken, not with the 1-based index rule of JSONSet and JSONGet.
        /// </summary>
        public bool JSONContainsPath(string id, string path)
        {
            if (!P_JSONDictionnary.ContainsKey(id))
            {
                return false;
            }

            JToken json = P_JSONDictionnary[id];
            if (json == null)
            {
                return false;
            }

            // An empty path counts as absent, even though JSONGet treats it as the whole document.
            if (path == "")
            {
                return false;
            }

            string[] pathToks = path.Split('.');
            for (int i = 0; i < pathToks.Length; i++)
            {
                // Each step narrows json to the child just found, so the walk ends at the first
                // missing token.
                json = json.SelectToken(pathToks[i]);
                if(json == null)
                {
                    return false;
                }
            }
            
            return true;
        }

        /// <summary>
        /// Reads one value from document id as text. Plain values come back bare, for example a
        /// string without quotes or a boolean as True or False. Objects and arrays come back as
        /// JSON in the requested formatting. A failed lookup returns a string starting with
        /// "&lt;error :" that names the document and the 0-based token number, so callers must
        /// compare text rather than catch an exception. A non-numeric array token still throws from
        /// int.Parse.
        /// </summary>
        public string JSONGet(string id, string path, Formatting formatting = Formatting.None)
        {
            if (!P_JSONDictionnary.ContainsKey(id))
            {
                return "<error : JSON[" + id + "] not found>";
            }

            JToken json = P_JSONDictionnary[id];
            if (json == null)
            {
                return "<error : JSON[" + id + "] is null>";
            }

            // An empty path returns the whole document. The ResultGet methods use this with
            // indented formatting to show a full response.
            if (path == "")
            {
                return json.ToString(formatting);
            }

            string[] pathToks = path.Split('.');
            int i;
            for (i = 0; i < pathToks.Length-1; i++)
            {
                // Unlike JSONSet, nothing is created here: a missing key ends the read with an
                // error string.
                json = json[pathToks[i]];
                if(json == null)
                {
                    return "<error : JSON[" + id + "] key #" + i + " (" + pathToks[i] + ") not found>";
                }

                // Uses the same index walk as JSONSet, with 1-based indices and the last token
                // held back. An index beyond the array's length returns an error instead of
                // padding. Example: "orders.3.id" on a two-element array returns key #1 (orders.3)
                // not found.
                while(json is JArray && i < pathToks.Length - 2)
                {
                    i++;
                    JArray jsonArray = json as JArray;
                    int arrayIdx = int.Parse(pathToks[i]);
                    if(jsonArray.Count < arrayIdx)
                    {
                        return "<error : JSON[" + id + "] key #" + i + " (" + pathToks[i - 1] + "." + pathToks[i] + ") not found>";
                    }
                    json = jsonArray[arrayIdx - 1];
                }
            }

            string key = pathToks[pathToks.Length - 1];
            int idxKey = 0;
            if (json is JArray)
            {
                JArray jsonArray = json as JArray;
                // When "count" is the last token under an array, it returns the array's length, so
                // a caller can loop from 1 to that number. It is checked before int.Parse, so
                // "count" never addresses an element.
                if(key == "count")
                {
                    return jsonArray.Count.ToString();
                }
                idxKey = int.Parse(key);
                if(jsonArray.Count < idxKey)
                {
                    return "<error : JSON[" + id + "] key #" + (pathToks.Length-1) + " (" + pathToks[pathToks.Length-2] + "." + key + ") not found>";
                }
                // A plain element is returned bare, while an object or array element is serialized
                // with the requested formatting.
                if(jsonArray[idxKey - 1] is JValue)
                {
                    return jsonArray[idxKey - 1].ToString();
                }
                return jsonArray[idxKey - 1].ToString(formatting);
            }
            // On an object, the last token is read as a property name.
            json = json[key];
            if(json == null)
            {
                return "<error : JSON[" + id + "] (" + key + ") not found>";
            }
            if(json is JValue)
            {
                return json.ToString();
            }
            return json.ToString(formatting);
        }

        /// <summary>
        /// Only the next token request reads these values. Tokens already stored for a scope are
        /// kept and reused.
        /// </summary>
        public void SetClientInfo(string clientId, string clientSecret)
        {
            P_ClientId = clientId;
            P_ClientSecret = clientSecret;
        }

        public void SetStoreId(string storeId)
        {
            P_StoreId = storeId;
        }

        /// <summary>
        /// Makes sure document "accesstoken:" plus scope holds an access_token, fetching one with
        /// the client-credentials grant when it doesn't. The whole token response becomes that
        /// document, and each Call builds its Authorization header from that document's token_type
        /// and access_token. Returns false when the body isn't a JSON object or has an "error" key;
        /// the caller then copies that error into its own result. A document without access_token,
        /// such as one left by a failed attempt, is requested again on the next call.
        /// </summary>
        bool EnsureAccessToken(string scope)
        {
            // A stored response that holds access_token is reused without a new request.
            if (P_JSONDictionnary.ContainsKey("accesstoken:" + scope) && P_JSONDictionnary["accesstoken:" + scope] != null && JSONContainsPath("accesstoken:" + scope, "access_token"))
            {
                return true;
            }

            var client = new RestClient(Address("login") + "/oauth/v2/token");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            // Credentials, grant type and scope go as form fields in the POST body, matching the
            // form Content-Type header.
            request.AddParameter("client_id", P_ClientId);
            request.AddParameter("client_secret", P_ClientSecret);
            request.AddParameter("grant_type", "client_credentials");
            request.AddParameter("scope", scope);
            IRestResponse response = client.Execute(request);

            try
            {
                // Replaces any earlier document for this scope. A body that isn't a JSON object
                // throws JsonReaderException, and its message is recorded as an "error" string
                // instead.
                P_JSONDictionnary["accesstoken:" + scope] = JObject.Parse(response.Content);
            }catch(JsonReaderException e)
            {
                JSONSet("accesstoken:" + scope, "error", "string", e.Message);
                return false;
            }

            // A parsed body counts as a failure only when it has an "error" key.
            return !JSONContainsPath("accesstoken:" + scope, "error");
        }

        // --------------------------------------------------
        // GetStoreDetails [GET https://api.uber.com/v1/eats/stores/{store_id}]
        // Scope: eats.store
        // --------------------------------------------------

        public void GetStoreDetails_Reset()
        {
            // With the document gone, the next ResultGet answers "not found" until a Call stores a
            // new one.
            P_JSONDictionnary.Remove("result:GetStoreDetails");
        }

        /// <summary>
        /// Fetches the store's details with an eats.store token and stores the parsed body as
        /// "result:GetStoreDetails". On success the document is replaced whole. On a token or parse
        /// failure only an "error" key is written into it, so run GetStoreDetails_Reset first or
        /// that key lands next to the fields of an older result.
        /// </summary>
        public void GetStoreDetails_Call()
        {
            if(!EnsureAccessToken("eats.store"))
            {
                // JSONGet turns the token document's error value into text, whether it came from a
                // parse failure or from the token response.
                JSONSet("result:GetStoreDetails", "error", "string", JSONGet("accesstoken:eats.store", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/stores/{0}", P_StoreId));

            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            // The header value is token_type, a space, then access_token, both read as bare text
            // from the stored token response.
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store", "token_type") + " " + JSONGet("accesstoken:eats.store", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            IRestResponse response = client.Execute(request);

            try
            {
                P_JSONDictionnary["result:GetStoreDetails"] = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:GetStoreDetails", "error", "string", e.Message);
                return;
            }
        }
        
        /// <summary>
        /// Path "" returns the whole response as indented JSON, and "error" reads a failure
        /// recorded by the Call.
        /// </summary>
        public string GetStoreDetails_ResultGet(string path)
        {
            return JSONGet("result:GetStoreDetails", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // SetRestaurantStatus [POST https://api.uber.com/v1/eats/store/{store_id}/status]
        // Scope: eats.store.status.write
        // --------------------------------------------------

        public void SetRestaurantStatus_Reset()
        {
            // Clears both the response and the request body, so the next ParamSet starts from an
            // empty object. Without this, ParamSet calls add to the body that was sent last time.
            P_JSONDictionnary.Remove("result:SetRestaurantStatus");
            P_JSONDictionnary.Remove("params:SetRestaurantStatus");
        }

        public void SetRestaurantStatus_ParamSet(string path, string value_type, string value)
        {
            // Builds the body sent by SetRestaurantStatus_Call. Path and value_type follow the
            // rules of JSONSet.
            JSONSet("params:SetRestaurantStatus", path, value_type, value);
        }

        /// <summary>
        /// Posts the ParamSet body as compact JSON, using an eats.store.status.write token. The
        /// body document must exist, so at least one ParamSet call must come first, even one with
        /// an empty path; otherwise the dictionary lookup below throws once the token step
        /// succeeds.
        /// </summary>
        public void SetRestaurantStatus_Call()
        {
            if (!EnsureAccessToken("eats.store.status.write"))
            {
                JSONSet("result:SetRestaurantStatus", "error", "string", JSONGet("accesstoken:eats.store.status.write", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/store/{0}/status", P_StoreId));

            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store.status.write", "token_type") + " " + JSONGet("accesstoken:eats.store.status.write", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            // The body is the compact serialization of the params document as it stands at the
            // moment of the call.
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:SetRestaurantStatus"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                P_JSONDictionnary["result:SetRestaurantStatus"] = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:SetRestaurantStatus", "error", "string", e.Message);
                return;
            }
        }

        public string SetRestaurantStatus_ResultGet(string path)
        {
            return JSONGet("result:SetRestaurantStatus", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // GetMenu [GET https://api.uber.com/v2/eats/stores/{store_id}/menus]
        // Scope: eats.store
        // --------------------------------------------------

        public void GetMenu_Reset()
        {
            P_JSONDictionnary.Remove("result:GetMenu");
        }

        /// <summary>
        /// Follows the same flow as GetStoreDetails_Call, but stores the store's menus under
        /// "result:GetMenu". It shares the stored eats.store token with the store-details, upload
        /// and item operations.
        /// </summary>
        public void GetMenu_Call()
        {
            if (!EnsureAccessToken("eats.store"))
            {
                JSONSet("result:GetMenu", "error", "string", JSONGet("accesstoken:eats.store", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v2/eats/stores/{0}/menus", P_StoreId));

            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store", "token_type") + " " + JSONGet("accesstoken:eats.store", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            IRestResponse response = client.Execute(request);

            try
            {
                P_JSONDictionnary["result:GetMenu"] = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:GetMenu", "error", "string", e.Message);
                return;
            }
        }

        public string GetMenu_ResultGet(string path)
        {
            return JSONGet("result:GetMenu", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // UploadMenu [PUT https://api.uber.com/v2/eats/stores/{store_id}/menus]
        // Scope: eats.store
        // --------------------------------------------------

        public void UploadMenu_Reset()
        {
            P_JSONDictionnary.Remove("result:UploadMenu");
            P_JSONDictionnary.Remove("params:UploadMenu");
        }

        /// <summary>
        /// Paths follow JSONSet, so a list inside the menu must first be created with value_type
        /// "[]" before its 1-based elements can be addressed.
        /// </summary>
        public void UploadMenu_ParamSet(string path, string value_type, string value)
        {
            JSONSet("params:UploadMenu", path, value_type, value);
        }

        /// <summary>
        /// Replaces the store's menus with the body from UploadMenu_ParamSet, sent with PUT as
        /// compact JSON.
        /// </summary>
        public void UploadMenu_Call()
        {
            // Starting from an empty result means a token or parse error is the only key in the
            // document. In the Calls that skip this step, such an error is added to the previous
            // response.
            P_JSONDictionnary["result:UploadMenu"] = new JObject();
            if (!EnsureAccessToken("eats.store"))
            {
                JSONSet("result:UploadMenu", "error", "string", JSONGet("accesstoken:eats.store", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v2/eats/stores/{0}/menus", P_StoreId));

            client.Timeout = -1;
            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store", "token_type") + " " + JSONGet("accesstoken:eats.store", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            // Copies the indented body to the Windows clipboard, which needs an STA thread, so a
            // call from another thread skips the copy. Throws if "params:UploadMenu" was never set.
            if (System.Threading.Thread.CurrentThread.GetApartmentState() == System.Threading.ApartmentState.STA)
                System.Windows.Forms.Clipboard.SetText((P_JSONDictionnary["params:UploadMenu"] as JToken).ToString(Formatting.Indented));
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:UploadMenu"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                // A 204 reply has no body to parse, so success is recorded as an empty object, and
                // reading "error" then returns a not-found string.
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    P_JSONDictionnary["result:UploadMenu"] = new JObject();
                }
                else
                {
                    P_JSONDictionnary["result:UploadMenu"] = JObject.Parse(response.Content);
                }
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:UploadMenu", "error", "string", e.Message);
                return;
            }

            
        }

        /// <summary>
        /// After a 204 the result is an empty object, so path "" returns "{}".
        /// </summary>
        public string UploadMenu_ResultGet(string path)
        {
            return JSONGet("result:UploadMenu", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // UpdateItem [POST https://api.uber.com/v2/eats/stores/{store_id}/menus/items/{item_id}]
        // Scope: eats.store
        // --------------------------------------------------

        public void UpdateItem_Reset()
        {
            P_JSONDictionnary.Remove("result:UpdateItem");
            P_JSONDictionnary.Remove("params:UpdateItem");
        }

        public void UpdateItem_ParamSet(string path, string value_type, string value)
        {
            JSONSet("params:UpdateItem", path, value_type, value);
        }

        /// <summary>
        /// Posts the body from UpdateItem_ParamSet for item itemId of the current store, using the
        /// eats.store token; itemId goes into the URL as given. Like UploadMenu_Call it turns a 204
        /// reply into an empty result. On a token failure, though, it writes the error into
        /// whatever result document already exists.
        /// </summary>
        public void UpdateItem_Call(string itemId)
        {
            if (!EnsureAccessToken("eats.store"))
            {
                JSONSet("result:UpdateItem", "error", "string", JSONGet("accesstoken:eats.store", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v2/eats/stores/{0}/menus/items/{1}", P_StoreId, itemId));

            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store", "token_type") + " " + JSONGet("accesstoken:eats.store", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:UpdateItem"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    P_JSONDictionnary["result:UpdateItem"] = new JObject();
                }
                else
                {
                    P_JSONDictionnary["result:UpdateItem"] = JObject.Parse(response.Content);
                }
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:UpdateItem", "error", "string", e.Message);
                return;
            }
        }

        public string UpdateItem_ResultGet(string path)
        {
            return JSONGet("result:UpdateItem", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // GetActiveCreatedOrders [GET https://api.uber.com/v1/eats/stores/{store_id}/created-orders]
        // Scope: eats.store.orders.read
        // --------------------------------------------------

        public void GetActiveCreatedOrders_Reset()
        {
            P_JSONDictionnary.Remove("result:GetActiveCreatedOrders");
        }

        /// <summary>
        /// Reads the store's created-orders list with an eats.store.orders.read token, a scope
        /// shared with GetOrderDetails_Call. The parsed body is stored under
        /// "result:GetActiveCreatedOrders".
        /// </summary>
        public void GetActiveCreatedOrders_Call()
        {
            if (!EnsureAccessToken("eats.store.orders.read"))
            {
                JSONSet("result:GetActiveCreatedOrders", "error", "string", JSONGet("accesstoken:eats.store.orders.read", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/stores/{0}/created-orders", P_StoreId));

            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store.orders.read", "token_type") + " " + JSONGet("accesstoken:eats.store.orders.read", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            IRestResponse response = client.Execute(request);

            try
            {
                P_JSONDictionnary["result:GetActiveCreatedOrders"] = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:GetActiveCreatedOrders", "error", "string", e.Message);
                return;
            }
        }

        /// <summary>
        /// Under any array in the response, a path ending in "count" gives the array's length, and
        /// numeric tokens from 1 select its entries.
        /// </summary>
        public string GetActiveCreatedOrders_ResultGet(string path)
        {
            return JSONGet("result:GetActiveCreatedOrders", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // GetOrderDetails [GET https://api.uber.com/v2/eats/order/{order_id}]
        // Scope: eats.store.orders.read
        // --------------------------------------------------

        public void GetOrderDetails_Reset()
        {
            P_JSONDictionnary.Remove("result:GetOrderDetails");
        }

        /// <summary>
        /// Reads one order by orderId. The URL doesn't contain the store id, so SetStoreId isn't
        /// needed for this call.
        /// </summary>
        public void GetOrderDetails_Call(string orderId)
        {
            if (!EnsureAccessToken("eats.store.orders.read"))
            {
                JSONSet("result:GetOrderDetails", "error", "string", JSONGet("accesstoken:eats.store.orders.read", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v2/eats/order/{0}", orderId));

            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store.orders.read", "token_type") + " " + JSONGet("accesstoken:eats.store.orders.read", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            IRestResponse response = client.Execute(request);

            try
            {
                P_JSONDictionnary["result:GetOrderDetails"] = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:GetOrderDetails", "error", "string", e.Message);
                return;
            }
        }

        public string GetOrderDetails_ResultGet(string path)
        {
            return JSONGet("result:GetOrderDetails", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // AcceptOrder [POST https://api.uber.com/v1/eats/orders/{order_id}/accept_pos_order]
        // Scope: eats.order
        // --------------------------------------------------

        public void AcceptOrder_Reset()
        {
            P_JSONDictionnary.Remove("result:AcceptOrder");
            P_JSONDictionnary.Remove("params:AcceptOrder");
        }

        public void AcceptOrder_ParamSet(string path, string value_type, string value)
        {
            // Body fields stay across calls until AcceptOrder_Reset, so accepting another order
            // resends them unless the body is reset.
            JSONSet("params:AcceptOrder", path, value_type, value);
        }

        /// <summary>
        /// Posts the AcceptOrder body for orderId with an eats.order token, which DenyOrder_Call
        /// shares. A 204 reply becomes an empty result. Any other reply must be a JSON object, or
        /// its parse message is stored as "error".
        /// </summary>
        public void AcceptOrder_Call(string orderId)
        {
            if (!EnsureAccessToken("eats.order"))
            {
                JSONSet("result:AcceptOrder", "error", "string", JSONGet("accesstoken:eats.order", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/orders/{0}/accept_pos_order", orderId));

            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.order", "token_type") + " " + JSONGet("accesstoken:eats.order", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:AcceptOrder"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    P_JSONDictionnary["result:AcceptOrder"] = new JObject();
                }
                else
                {
                    P_JSONDictionnary["result:AcceptOrder"] = JObject.Parse(response.Content);
                }
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:AcceptOrder", "error", "string", e.Message);
                return;
            }
        }

        public string AcceptOrder_ResultGet(string path)
        {
            return JSONGet("result:AcceptOrder", path, Formatting.Indented);
        }

        // --------------------------------------------------
        // DenyOrder [POST https://api.uber.com/v1/eats/orders/{order_id}/deny_pos_order]
        // Scope: eats.order
        // --------------------------------------------------

        public void DenyOrder_Reset()
        {
            P_JSONDictionnary.Remove("result:DenyOrder");
            P_JSONDictionnary.Remove("params:DenyOrder");
        }

        public void DenyOrder_ParamSet(string path, string value_type, string value)
        {
            JSONSet("params:DenyOrder", path, value_type, value);
        }

        /// <summary>
        /// Works as AcceptOrder_Call does, but against the deny endpoint and with its own params
        /// and result documents.
        /// </summary>
        public void DenyOrder_Call(string orderId)
        {
            if (!EnsureAccessToken("eats.order"))
            {
                JSONSet("result:DenyOrder", "error", "string", JSONGet("accesstoken:eats.order", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/orders/{0}/deny_pos_order", orderId));

            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.order", "token_type") + " " + JSONGet("accesstoken:eats.order", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:DenyOrder"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    P_JSONDictionnary["result:DenyOrder"] = new JObject();
                }
                else
                {
                    P_JSONDictionnary["result:DenyOrder"] = JObject.Parse(response.Content);
                }
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:DenyOrder", "error", "string", e.Message);
                return;
            }
        }

        public string DenyOrder_ResultGet(string path)
        {
            return JSONGet("result:DenyOrder", path, Formatting.Indented);
        }

            // --------------------------------------------------
            // CancelOrder [POST https://api.uber.com/v1/eats/orders/{order_id}/cancel]
            // Scope: eats.store.orders.cancel
            // --------------------------------------------------

            public void CancelOrder_Reset()
        {
            // Removes both documents. The order id isn't stored anywhere, so only the body needs
            // rebuilding.
            P_JSONDictionnary.Remove("result:CancelOrder");
            P_JSONDictionnary.Remove("params:CancelOrder");
        }

        public void CancelOrder_ParamSet(string path, string value_type, string value)
        {
            JSONSet("params:CancelOrder", path, value_type, value);
        }

        /// <summary>
        /// Cancels orderId using its own eats.store.orders.cancel scope, so the first cancel makes
        /// a separate token request even when tokens for other scopes are already stored.
        /// </summary>
        public void CancelOrder_Call(string orderId)
        {
            if (!EnsureAccessToken("eats.store.orders.cancel"))
            {
                JSONSet("result:CancelOrder", "error", "string", JSONGet("accesstoken:eats.store.orders.cancel", "error"));
                return;
            }

            var client = new RestClient(string.Format(Address("api") + "/v1/eats/orders/{0}/cancel", orderId));

            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", JSONGet("accesstoken:eats.store.orders.cancel", "token_type") + " " + JSONGet("accesstoken:eats.store.orders.cancel", "access_token"));
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Content-Type", "text/plain");
            request.AddParameter("application/json,text/plain", (P_JSONDictionnary["params:CancelOrder"] as JToken).ToString(Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            try
            {
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    P_JSONDictionnary["result:CancelOrder"] = new JObject();
                }
                else
                {
                    P_JSONDictionnary["result:CancelOrder"] = JObject.Parse(response.Content);
                }
            }
            catch (JsonReaderException e)
            {
                JSONSet("result:CancelOrder", "error", "string", e.Message);
                return;
            }
        }
        /// <summary>
        /// Reads the CancelOrder result, which is an empty object after a 204, so path "" then
        /// returns "{}".
        /// </summary>
        public string CancelOrder_ResultGet(string path)
        {
            return JSONGet("result:CancelOrder", path, Formatting.Indented);
        }
    }
}
