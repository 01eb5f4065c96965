/*
 * Wraps a table query response; Newtonsoft.Json fills the matching rows into value.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace MobileDeploy
{
    [JsonObject(MemberSerialization.OptOut)]
    public class AzureDeviceInfo_Http
    {
        public List<AzureDeviceInfo> value { get; set; }
    }
}
