using Newtonsoft.Json;

namespace 京东抢券
{
    /// <summary>
    /// Reads and writes the JSON of yhq.txt, cookie.txt and the exported files.
    /// </summary>
    public static class JsonUtils
    {
        public static T ReaderJsonData<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string ToJsonData(object data)
        {
            return JsonConvert.SerializeObject(data, Formatting.Indented);
        }
    }
}
