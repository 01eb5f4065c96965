/*
 * Holds one printer's send history, keyed by model name and serial number; TimeItemList stays null
 * until assigned, and Json.NET serializes every public property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MobileDeploy
{
    [JsonObject(MemberSerialization.OptOut)]
    public class HistoryItemInfo
    {
        public HistoryItemInfo(string modelName,string serialNo)
        {
            ModelName = modelName;
            SerialNo = serialNo;
        }
        public string ModelName { get; set; }
        public string SerialNo { get; set; }
        public List<TimeItemInfo> TimeItemList { get; set; }
    }
}
