using Newtonsoft.Json;
using System;

namespace MobileDeploy
{
    /// <summary>
    /// Time items info in the history list page.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class TimeItemInfo
    {
        //Record the send time for this item
        public string TimeStr { get; set; }
        //Record the setting file URL link of this item
        public string SettingFileURL { get; set; }
        //Record the app version
        public string Version { get; set; }
        /// <summary>
        /// Contructor
        /// </summary>
        /// <param name="timeStr">The send time string</param>
        /// <param name="settingFileURL">Setting file URL link</param>
        /// <param name="version">app version</param>
        public TimeItemInfo(string timeStr, string settingFileURL,string version)
        {
            // Values are stored as given; the time is kept as a string, and no format is checked
            // here.
            TimeStr = timeStr;
            SettingFileURL = settingFileURL;
            Version = version;
        }
    }
}
