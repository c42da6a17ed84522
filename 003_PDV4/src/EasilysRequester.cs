/*
 * Keeps named JSON documents in memory and sends two REST requests to a service whose address
 * depends on the client name. JSONSet builds documents from dot-separated paths with 1-based array
 * indices. JSONGet reads them back as text and reports missing parts as error strings, and
 * JSONContainsPath tests whether a path exists. Callers set the client and bearer token, fill the
 * sales payload under params:RemonteeDesVentes, make a call, then read the result stored under the
 * matching result: id. The Reset methods remove stored entries between rounds.
 */
using Microsoft.CSharp;
using System;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Collections.Generic;

namespace PDV4
{
    public class EasilysRequester
    {
        /// <summary>
        /// Store shared by every method: ids such as "params:RemonteeDesVentes" or
        /// "result:ListeDesSites" map to a root JToken. JSONSet adds a missing id as an empty
        /// object, and the Reset methods remove ids.
        /// </summary>
        private Dictionary<String, Object> P_JSONDictionnary { get; set; } = new Dictionary<String, Object>();
        private String P_Client { get; set; } = "";
        private String P_Token { get; set; } = "";
        /// <summary>
        /// Address of the client's service: the environment variable PDV4_EASILYS_URL (for
        /// instance http://127.0.0.1:5081/{client}) when set, else the service's own host; {client}
        /// stands for the client name.
        /// </summary>
        private String P_Address
        {
            get { return (Environment.GetEnvironmentVariable("PDV4_EASILYS_URL") ?? "https://{client}.easilys.net").Replace("{client}", P_Client); }
        }

        public EasilysRequester()
        {
        }

        /// <summary>
        /// Walks the path from the id's root and creates a JObject for each missing segment, so an
        /// array must first be created with value_type "[]" before numeric segments can index it.
        /// After an array, the next segment is a 1-based index, and the array is padded with empty
        /// objects up to that index. Example: with data.lines set to "[]", path "data.lines.2.qty"
        /// adds two empty objects, moves to the second and sets qty there. An empty path only makes
        /// sure the id exists. An unknown value_type writes nothing beyond the intermediate
        /// objects.
        /// </summary>
        public void JSONSet(String id, String path, String value_type, String value)
        {
            if (!P_JSONDictionnary.ContainsKey(id))
            { P_JSONDictionnary[id] = new JObject(); }
            JToken json = P_JSONDictionnary[id] as JToken;
            if (path == "")
            { return; }
            string[] keys = path.Split('.');
            for (int i = 0; i < keys.Length - 1; i++)
            {
                if (json[keys[i]] == null)
                { json[keys[i]] = new JObject(); }
                json = json[keys[i]];
                // This loop runs only while at least two segments remain, so the index it consumes
                // is never the final key; a final index is handled after the loop.
                while (json is JArray && i < keys.Length - 2)
                {
                    JArray jarray = json as JArray;
                    int key_index = int.Parse(keys[++i]);
                    while (jarray.Count < key_index)
                    { jarray.Add(new JObject()); }
                    json = jarray[key_index - 1];
                }
            }
            var key = keys[keys.Length - 1];
            int j = 0;
            // When the target is an array, the last segment is its 1-based index and any gap is
            // filled with nulls; for example, key "3" on an empty array adds three nulls and the
            // value replaces the third.
            if (json is JArray)
            {
                JArray jarray = json as JArray;
                j = int.Parse(key);
                while (jarray.Count < j)
                { jarray.Add(null); }
            }
            switch (value_type)
            {
                case "string":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = value; }
                    else
                    { json[key] = value; }
                    break;
                case "integer":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = int.Parse(value); }
                    else
                    { json[key] = int.Parse(value); }
                    break;
                case "long":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = long.Parse(value); }
                    else
                    { json[key] = long.Parse(value); }
                    break;
                // Any text other than "true", in any letter case, stores false.
                case "boolean":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = (value.ToLower() == "true"); }
                    else
                    { json[key] = (value.ToLower() == "true"); }
                    break;
                // float.Parse without a culture uses the current culture's decimal separator.
                case "float":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = float.Parse(value); }
                    else
                    { json[key] = float.Parse(value); }
                    break;
                case "<null>":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = null; }
                    else
                    { json[key] = null; }
                    break;
                case "[]":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = new JArray(); }
                    else
                    { json[key] = new JArray(); }
                    break;
                case "{}":
                    if (json is JArray)
                    { (json as JArray)[j - 1] = new JObject(); }
                    else
                    { json[key] = new JObject(); }
                    break;
            }
        }

        /// <summary>
        /// Resolves each dot-separated segment with SelectToken, starting from the token found so
        /// far, and returns false at the first segment that yields nothing. An empty path returns
        /// false even when the id exists.
        /// </summary>
        public bool JSONContainsPath(String id, String path)
        {
            if (!P_JSONDictionnary.ContainsKey(id))
            { return false; }
            JToken json = P_JSONDictionnary[id] as JToken;
            if (json == null)
            { return false; }
            if (path == "")
            { return false; }
            string[] keys = path.Split('.');
            for (int i = 0; i < keys.Length ; i++)
            {
                json = json.SelectToken(keys[i]);
                if (json == null)
                { return false; }
            }
            return true;
        }

        /// <summary>
        /// Returns an "&lt;error : ...&gt;" text instead of throwing when an id or key is missing;
        /// its key # is the zero-based segment position. Array segments are 1-based indices, and
        /// "count" as the last segment after an array returns the array's length, so
        /// "data.lines.count" gives "2" for two lines. Scalars come back through JValue.ToString,
        /// without JSON quotes, while objects and arrays use the given formatting. A non-numeric
        /// segment where an index is expected makes int.Parse throw.
        /// </summary>
        public String JSONGet(String id, String path, Formatting formatting = Formatting.None)
        {
            if (!P_JSONDictionnary.ContainsKey(id))
            { return "<error : JSON[" + id + "] not found>"; }
            JToken json = P_JSONDictionnary[id] as JToken;
            if (json == null)
            { return "<error : JSON[" + id + "] is null>"; }
            if (path == "")
            { return json.ToString(formatting); }
            string[] keys = path.Split('.');
            for (int i = 0; i < keys.Length - 1; i++)
            {
                json = json[keys[i]];
                if (json == null)
                { return "<error : JSON[" + id + "] key #" + i + " (" + keys[i] + ") not found>"; }
                while (json is JArray && i < keys.Length - 2)
                {
                    i++;
                    JArray jarray = json as JArray;
                    int key_index = int.Parse(keys[i]);
                    if (jarray.Count < key_index)
                    { return "<error : JSON[" + id + "] key #" + i + " (" + keys[i - 1] + "." + keys[i] + ") not found>"; }
                    json = jarray[key_index - 1];
                }
            }
            var key = keys[keys.Length - 1];
            int j = 0;
            if (json is JArray)
            {
                JArray jarray = json as JArray;
                if (key == "count")
                { return jarray.Count.ToString(); }
                j = int.Parse(key);
                if (jarray.Count < j)
                { return "<error : JSON[" + id + "] key #" + (keys.Length - 1) + " (" + keys[keys.Length - 2] + "." + key + ") not found>"; }
                if (jarray[j - 1] is JValue)
                { return jarray[j - 1].ToString(); }
                else
                { return jarray[j - 1].ToString(formatting); }
            }
            json = json[key];
            if (json == null)
            { return "<error : JSON[" + id + "] key #" + (keys.Length - 1) + " (" + key + ") not found>"; }
            if(json is JValue)
            { return json.ToString(); }
            else
            { return json.ToString(formatting); }
        }

        /// <summary>
        /// The client name is only stored here; it takes effect when the address is built at the
        /// next call.
        /// </summary>
        public void SetClient(String client)
        {
            P_Client = client;
        }

        public void SetToken(String token)
        {
            P_Token = token;
        }

        #region List des sites
        /// <summary>
        /// After this, ListeDesSites_ResultGet returns a not-found error text until the next call.
        /// </summary>
        public void ListeDesSites_Reset()
        {
            P_JSONDictionnary.Remove("result:ListeDesSites");
        }

        public void ListeDesSites_Call()
        {
            // The client name is part of the address, so SetClient must be called before any call.
            // The token is sent as a bearer header on every request.
            var client = new RestClient(P_Address + "/sites");
            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Authorization", "Bearer " + P_Token);
            IRestResponse response = client.Execute(request);
            // A body that JObject.Parse rejects is recorded as an "error" string, readable with
            // ResultGet("error"). If the previous result was not reset, that key is added to it
            // instead of replacing it.
            try
            { P_JSONDictionnary["result:ListeDesSites"] = JObject.Parse(response.Content); }
            catch (JsonReaderException jsonReaderException)
            { JSONSet("result:ListeDesSites", "error", "string", jsonReaderException.Message); }
        }

        public String ListeDesSites_ResultGet(String path)
        {
            return JSONGet("result:ListeDesSites", path, Formatting.Indented);
        }
        #endregion

        #region Remontée des ventes
        /// <summary>
        /// Removes both the payload and the last result; without this, parameters carry over
        /// between calls.
        /// </summary>
        public void RemonteeDesVentes_Reset()
        {
            P_JSONDictionnary.Remove("result:RemonteeDesVentes");
            P_JSONDictionnary.Remove("params:RemonteeDesVentes");
        }
        /// <summary>
        /// Payload values go under the "data" root, because only that subtree is sent. For example,
        /// ParamSet("data.lines","[]","") then ParamSet("data.lines.1.qty","integer","3") gives the
        /// body {"lines":[{"qty":3}]}.
        /// </summary>
        public void RemonteeDesVentes_ParamSet(String path, String value_type, String value)
        {
            JSONSet("params:RemonteeDesVentes", path, value_type, value);
        }
        public void RemonteeDesVentes_Call()
        {
            var client = new RestClient(P_Address + "/customer-order/recipes?extIds=true");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Authorization", "Bearer " + P_Token);
            request.AddHeader("Content-Type", "application/json");
            // Copies the indented payload to the Windows clipboard before sending, replacing
            // whatever the user had copied. This needs an STA thread; another thread skips it.
            if (Thread.CurrentThread.GetApartmentState() == ApartmentState.STA)
                Clipboard.SetText(JSONGet("params:RemonteeDesVentes", "data", Formatting.Indented));
            // The body is the compact text of the data subtree, read through JSONGet.
            request.AddParameter("application/json", JSONGet("params:RemonteeDesVentes", "data", Formatting.None), ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            try
            { P_JSONDictionnary["result:RemonteeDesVentes"] = JObject.Parse(response.Content); }
            catch (JsonReaderException jsonReaderException)
            { JSONSet("result:RemonteeDesVentes", "error", "string", jsonReaderException.Message); }
        }

        public String RemonteeDesVentes_ResultGet(String path)
        {
            return JSONGet("result:RemonteeDesVentes", path, Formatting.Indented);
        }
        #endregion
    }
}
