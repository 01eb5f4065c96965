/*
 * Fills a log dictionary in place with shared fields: app identity, a UTC timestamp, the log
 * version, a track id, and device details taken from culture settings and Android build
 * information. Indexer assignment overwrites any value the caller gave for these keys, except the
 * track id, which is kept when already present.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace BfPlatformLib
{
    public class SystemValues
    {

        static string GetCurrentRegionTwoLetterISORegionName(CultureInfo cultureInfo = null)
        {
            try
            {
                // With no culture given, the current region is used; any exception, for example
                // from a culture that has no region, yields an empty string.
                var region = cultureInfo == null ? RegionInfo.CurrentRegion : new RegionInfo(cultureInfo.LCID);
                return region.TwoLetterISORegionName.ToUpper();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        public static void AddTerminalValue(Dictionary<string, string> log)
        {
            log["common.terminal.country"] = GetCurrentRegionTwoLetterISORegionName();
            log["common.terminal.language"] = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
            log["common.terminal.modelName"] = global::Android.OS.Build.Model;
            // A placeholder that UploadManager replaces with the text of the ping response while
            // compressing.
            log["common.terminal.ipAddress"] = "___IPADDRESS_FOR_REPLACE___";
            log["common.terminal.os"] = "Android";
            log["common.terminal.osVersion"] = global::Android.OS.Build.VERSION.Release;
            log["common.terminal.clientId"] = InternalBfPlatformLibrary.ClientId;
        }

        public static void AddCommonValue(Dictionary<string, string> log)
        {
            log["common.appId"] = InternalBfPlatformLibrary.AppId;
            log["common.appVersion"] = InternalBfPlatformLibrary.AppVersion;
            // The invariant culture keeps the "/" and ":" separators fixed whatever the device
            // locale.
            log["common.loggedAt"] = DateTime.UtcNow.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            log["common.logVersion"] = InternalBfPlatformLibrary.LogVersion;

            if (!log.ContainsKey("common.trackId"))
            {
                log["common.trackId"] = Guid.NewGuid().ToString();
            }
        }
    }
}
