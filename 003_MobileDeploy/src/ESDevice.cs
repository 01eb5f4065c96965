/*
 * A serializable, immutable description of one printer model: its model name, an icon resource
 * name, the connection interfaces it supports and a numeric vendor ID. The private setters carry
 * [JsonProperty] so Json.NET can fill them when deserializing.
 */
using Newtonsoft.Json;

namespace MobileDeploy
{
    public struct ESDevice
    {
        [JsonProperty]
        public string ModelName { get; private set; }
        [JsonProperty]
        public string DeviceIcon { get; private set; }
        [JsonProperty]
        public DeviceInterface[] SupportInterface { get; private set; }
        [JsonProperty]
        public int VenderID { get; private set; }

        public ESDevice(string name, string icon, DeviceInterface[] list, int id)
        {
            ModelName = name;
            DeviceIcon = icon;
            SupportInterface = list;
            VenderID = id;
        }
    }
}
