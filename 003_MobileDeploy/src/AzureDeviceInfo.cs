/*
 * Carries one device's row for the table service. OptOut makes Newtonsoft.Json serialize every
 * public property, so the same object is the PUT body and an item read back by queries.
 */
using System;
using Newtonsoft.Json;

namespace MobileDeploy
{
    [JsonObject(MemberSerialization.OptOut)]
    public class AzureDeviceInfo
    {
        /// <summary>
        /// Model name
        /// </summary>
        public string PartitionKey { get; set; }

        /// <summary>
        /// Serial Number
        /// </summary>
        public string RowKey { get; set; }

        /// <summary>
        /// Update Date
        /// </summary>
        public DateTime UpdateDate { get; set; }

        public string JsonURL { get; set; }

        public string JsonVersion { get; set; }

        /// <summary>
        /// UpdateTableData builds the URL's PartitionKey from this value and its RowKey from
        /// SerialNo.
        /// </summary>
        public string ModelName { get; set; }

        public string SerialNo { get; set; }

        public string FirmwareVersion { get; set; }

        public string BatteryLife { get; set; }
    }
}
