// Replaces Procurios.Public.JSON (Procurios' JSON decoder, outside code that no registry serves): the same
// JsonDecode result shape (Hashtable / ArrayList / string / double / bool / null), parsed by Newtonsoft.Json.
using System;
using System.Collections;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Procurios.Public
{
    public static class JSON
    {
        public static object JsonDecode(string json)
        {
            // Malformed JSON throws a Newtonsoft exception here, unlike Procurios, whose
            // JsonDecode returns null when parsing fails.
            using (JsonTextReader reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
                return Decode(JToken.ReadFrom(reader));
        }

        private static object Decode(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    Hashtable table = new Hashtable();
                    foreach (JProperty property in ((JObject)token).Properties())
                        table[property.Name] = Decode(property.Value);
                    return table;
                case JTokenType.Array:
                    ArrayList list = new ArrayList();
                    foreach (JToken item in (JArray)token)
                        list.Add(Decode(item));
                    return list;
                case JTokenType.Integer:
                case JTokenType.Float:
                    return Convert.ToDouble(((JValue)token).Value);
                case JTokenType.Null:
                    return null;
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
