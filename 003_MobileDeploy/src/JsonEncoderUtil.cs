/*
 * Newtonsoft.Json wrappers that turn every failure into an empty or default result instead of an
 * exception, so callers test for "" or null rather than catching errors.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MobileDeploy
{
    public class JsonEncoderUtil
    {
        /// <summary>
        /// Returns "" for a null object or when serialization throws, so writing that result
        /// replaces a file's contents with an empty string.
        /// </summary>
        public static string TranslateToJson(object info, TypeNameHandling typeName = TypeNameHandling.All)
        {
            string jsonStr = "";
            if (info == null)
            {
                return jsonStr;
            }

            try
            {
                JsonSerializerSettings settings = new JsonSerializerSettings();
                settings.TypeNameHandling = typeName;
                jsonStr = JsonConvert.SerializeObject(info, settings);
                return jsonStr;
            }
            catch
            {
                return jsonStr;
            }
        }

        /// <summary>
        /// Returns null for null or empty input and for text that fails to parse, so callers cannot
        /// tell a missing file from a corrupt one.
        /// </summary>
        public static List<T> TranslateObjectsByJson<T>(string szJson, TypeNameHandling typeName = TypeNameHandling.All)
        {
            if (string.IsNullOrEmpty(szJson))
            {
                return null;
            }

            try
            {
                JsonSerializerSettings settings = new JsonSerializerSettings();
                settings.TypeNameHandling = typeName;
                return JsonConvert.DeserializeObject<List<T>>(szJson, settings);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-object form of the method above, returning default(T) in the same cases.
        /// </summary>
        public static T TranslateObjectByJson<T>(string szJson, TypeNameHandling typeName = TypeNameHandling.All)
        {
            if (string.IsNullOrEmpty(szJson))
            {
                return default;
            }

            try
            {
                JsonSerializerSettings settings = new JsonSerializerSettings();
                settings.TypeNameHandling = typeName;
                return JsonConvert.DeserializeObject<T>(szJson, settings);
            }
            catch
            {
                return default;
            }
        }

    }
}
