/*
 * Holds one selected printer together with its connection details. Json.NET serializes every
 * public property here, including the whole embedded ESDevice.
 */
using Newtonsoft.Json;

namespace MobileDeploy
{
    [JsonObject(MemberSerialization.OptOut)]
    public class ESDeviceInfo
    {
        public ESDevice CurrentDevice { get; set; }
        public string MacAddress { get; set; }
        public string SerialNo { get; set; }
        public string IpAddress { get; set; }
        public string Ssid { get; set; }
        public DeviceInterface Interface { get; set; }
        public string DisplayName { get; set; }
    }
}
