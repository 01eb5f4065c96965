/*
 * Json.NET serializes only the private fields url and version; Url and Version are plain accessors
 * over them.
 */
using System;
using Newtonsoft.Json;

namespace MobileDeploy
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SettingFileInfo
    {
        [JsonProperty]
        string url;
        [JsonProperty]
        string version;

        public string Url { get => url; set => url = value; }
        public string Version { get => version; set => version = value; }
    }
}
