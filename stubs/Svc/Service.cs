// Stand-in for the host runtime: service procedure interfaces and a JSON request parser and response builder (Newtonsoft.Json).
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Microsoft.Dexterity.Svc.Foundation
{
    public partial interface IServiceProcedure
    {
        ServiceProcedureMetadata Metadata { get; }

        void Invoke(IRequestParser parser, IResponseBuilder builder);
    }

    public partial interface IRequestParser
    {
        string ReadString(string section, string name);

        T ReadDotNetObject<T>(string section, string name);
    }

    public partial interface IResponseBuilder
    {
        void WriteInt16(string section, string name, short value);

        void WriteDotNetObject(string section, string name, object value, bool omitIfNull);
    }

    /// <summary>
    /// Reads a request the host built as one JSON object with one member per section:
    /// <code>{"Payload": {"ScriptId": "SCRIPT1"}, "Root": {"Payload": ["a", "b"]}}</code>
    /// "Payload" holds the values taken from the route (the template's {ScriptID} becomes
    /// "ScriptID"), "Root" holds the request body as sent. Section and member names are matched
    /// without regard to case, as the route says ScriptID where the procedures ask for ScriptId.
    /// A missing member reads as null / default.
    /// </summary>
    public partial class RequestParser : IRequestParser
    {
        public RequestParser(JObject request)
        {
            Request = request;
        }

        public JObject Request { get; private set; }

        /// <summary>
        /// Builds the request for <paramref name="route"/> (e.g. "Custom/Create(SCRIPT1)") when it
        /// matches <paramref name="routeTemplate"/> (e.g. "Custom/Create({ScriptID})"); returns
        /// null when it does not. <paramref name="body"/> is the JSON body, or null/empty for none.
        /// </summary>
        public static RequestParser FromRoute(string routeTemplate, string route, string body)
        {
            List<string> names = new List<string>();
            string pattern = "^" + Regex.Replace(Regex.Escape(routeTemplate), @"\\\{(\w+)}", m =>
            {
                names.Add(m.Groups[1].Value);
                return "([^/()]*)";
            }) + "$";
            Match match = Regex.Match(route, pattern, RegexOptions.IgnoreCase);
            if (!match.Success)
            {
                return null;
            }
            JObject payload = new JObject();
            for (int i = 0; i < names.Count; i++)
            {
                payload[names[i]] = Uri.UnescapeDataString(match.Groups[i + 1].Value);
            }
            JObject request = new JObject();
            request["Payload"] = payload;
            request["Root"] = string.IsNullOrEmpty(body) ? new JObject() : JToken.Parse(body);
            return new RequestParser(request);
        }

        private JToken Find(string section, string name)
        {
            JObject part = Request.GetValue(section, StringComparison.OrdinalIgnoreCase) as JObject;
            if (part == null)
            {
                return null;
            }
            JToken value = part.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return value == null || value.Type == JTokenType.Null ? null : value;
        }

        public string ReadString(string section, string name)
        {
            JToken value = Find(section, name);
            return value == null ? null : (string)value;
        }

        public T ReadDotNetObject<T>(string section, string name)
        {
            JToken value = Find(section, name);
            return value == null ? default(T) : value.ToObject<T>();
        }
    }

    /// <summary>
    /// Builds the response as one JSON object with one member per section, e.g.
    /// <code>{"Payload": {"OutStringList": ["x"], "Status": 1}}</code>
    /// </summary>
    public partial class ResponseBuilder : IResponseBuilder
    {
        public ResponseBuilder()
        {
            Response = new JObject();
        }

        public JObject Response { get; private set; }

        private JObject Section(string section)
        {
            JObject part = Response[section] as JObject;
            if (part == null)
            {
                part = new JObject();
                Response[section] = part;
            }
            return part;
        }

        public void WriteInt16(string section, string name, short value)
        {
            Section(section)[name] = value;
        }

        public void WriteDotNetObject(string section, string name, object value, bool omitIfNull)
        {
            if (value == null && omitIfNull)
            {
                return;
            }
            Section(section)[name] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
        }

        public override string ToString()
        {
            return Response.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
