using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MobileDeploy
{
    /// <summary>
    /// Groups the local upload history for one device by model name and serial number.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class AzureHistoryItemInfo
    {
        /// <summary>
        /// AzureTimeItemList is left null here, so callers must create the list before adding to
        /// it.
        /// </summary>
        public AzureHistoryItemInfo(string modelName, string serialNo)
        {
            ModelName = modelName;
            SerialNo = serialNo;
        }

        public string ModelName { get; set; }

        public string SerialNo { get; set; }

        public List<AzureTimeItemInfo> AzureTimeItemList { get; set; }
    }

    /// <summary>
    /// Time item info
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class AzureTimeItemInfo
    {
        /// <summary>
        /// Gets or sets the time Str.
        /// </summary>
        /// <value>The time Str.</value>
        public string TimeStr { get; set; }

        /// <summary>
        /// Gets or sets the setting file UR.
        /// </summary>
        /// <value>The setting file UR.</value>
        public string SettingFileURL { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public string Version { get; set; }

        /// <value>URL for upload.</value>
        public string UploadUrl { get; set; }

        /// <summary>
        /// Upload Status Code
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// Parameterless constructor, so the JSON deserializer can build the object.
        /// </summary>
        public AzureTimeItemInfo()
        { }

        public AzureTimeItemInfo(string timeStr, string settingFileURL, string version, string uploadUrl, int statusCode)
        {
            TimeStr = timeStr;
            SettingFileURL = settingFileURL;
            Version = version;
            UploadUrl = uploadUrl;
            // Only 204 (No Content) counts as success, which is the status this code's PUT upsert
            // expects. For example, 404 is stored as "Fail, StatusCode : 404".
            StatusCode = statusCode == 204 ? "Success" : "Fail, " + "StatusCode : " + statusCode.ToString();
        }
    }
}
