/*
 * Converts dictionaries to and from JSON text with Newtonsoft.Json. An empty dictionary and a null
 * or empty string stand in for each other in both directions.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SylaVik.Class
{
    public static class JsonUntity
    {
        /// <summary>
        /// 字典对象序列化成Json字符串
        /// </summary>
        /// <param name="dict">待序列化的字典对象</param>
        public static string SerializeDictionaryToJsonString<TKey, TValue>(this Dictionary<TKey, TValue> dict)
        {
            // An empty dictionary gives "" rather than "{}", and DeserializeStringToDictionary
            // turns "" back into an empty dictionary.
            if (dict.Count == 0)
                return "";
            return JsonConvert.SerializeObject(dict);
        }

        /// <summary>
        /// Json字符串反序列化成字典对象
        /// </summary>
        /// <param name="jsonStr">ing Json字符串</param>
        public static Dictionary<TKey, TValue> DeserializeStringToDictionary<TKey, TValue>(string jsonStr)
        {
            if (string.IsNullOrEmpty(jsonStr))
                return new Dictionary<TKey, TValue>();
            return JsonConvert.DeserializeObject<Dictionary<TKey, TValue>>(jsonStr);
        }
    }



}
