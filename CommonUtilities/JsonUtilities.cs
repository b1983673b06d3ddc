/*
 * Thin wrappers over Newtonsoft.Json that turn objects into JSON text and read objects back from a
 * file or a string.
 */
using System.IO;
using Newtonsoft.Json;

namespace CommonUtilities
{
    public static class JsonUtilities
    {
        public static string GetJsonString(object value, bool indented)
        {
            return JsonConvert.SerializeObject(value, indented ? Formatting.Indented : Formatting.None);
        }

        public static T ReadObjectFromFile<T>(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static T FromJsonStringWithTypeNameHandlingAuto<T>(string json)
        {
            // With Auto, a $type entry in the JSON picks the concrete type where it differs from
            // the declared one.
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
        }
    }
}
