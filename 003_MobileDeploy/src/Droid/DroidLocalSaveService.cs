/*
 * Reads and writes typed app settings through MAUI `Preferences`, normalizing some values on read.
 * It also converts URL and history data from the statically imported `GetDecodeURL` and
 * `GetDecodeHistory` helpers into shared model objects. History keys are split into a URL and a
 * name, and timestamps are reformatted for display. Decoding failures become empty or null results
 * instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Maui.Storage;
using static Com.Rendatix.Mobile_deploy_android.HistoryPreferenceManager;

namespace MobileDeploy.Droid
{
    public class DroidLocalSaveService : ILocalSave
    {
        private const string URL_QUERY = "url";
        private const string VERSION = "version";

        /// <summary>
        /// An infinite stored value is replaced by `defaultValue`; NaN passes through unchanged.
        /// </summary>
        public float GetFloatValueByKey(string key, float defaultValue)
        {
            float result = Preferences.Get(key, defaultValue);
            result = float.IsInfinity(result) ? defaultValue : result;
            return result;
        }

        public void SaveFloatSettings(string key, float value)
        {
            Preferences.Set(key, value);
        }

        /// <summary>
        /// A stored empty string is treated like a missing key and yields `defaultValue`.
        /// </summary>
        public string GetStringValueByKey(string key, string defaultValue)
        {
            var value = Preferences.Get(key, defaultValue);
            return !string.IsNullOrEmpty(value) ? value : defaultValue;
        }

        public void SaveStringSettings(string key, string value)
        {
            Preferences.Set(key, value);
        }

        public void SaveIntegerSettings(string key, int value)
        {
            Preferences.Set(key, value);
        }

        public int GetIntegerValueByKey(string key, int defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public void SaveBooleanSettings(string key, bool value)
        {
            Preferences.Set(key, value);
        }

        public bool GetBooleanValueByKey(string key, bool defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        /// <summary>
        /// The URL comes from the decode helper for `key`; a null result or any exception yields an
        /// empty string.
        /// </summary>
        public string GetUrlValueByKey(string key, string defaultValue)
        {
            try
            {
                var url = GetDecodeURL(Android.App.Application.Context, key);
                return url != null ? url.ToString() : string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        public void RemoveValueByKey(string key)
        {
            Preferences.Remove(key);
        }

        public bool Contains(string key)
        {
            return Preferences.ContainsKey(key);
        }

        /// <summary>
        /// The decoded history maps keys of the form "url_name" to timestamp strings, and each
        /// timestamp maps to a dictionary holding "url" and "version". Each key becomes one
        /// `HistoryItemInfo`, and each timestamp becomes one `TimeItemInfo`. Any exception returns
        /// null for the whole list, including a key without an underscore or an entry lacking "url"
        /// or "version". Null history also returns null.
        /// </summary>
        public List<HistoryItemInfo> GetHistoryFromNative()
        {
            try
            {
                var history = GetDecodeHistory(Android.App.Application.Context);
                if (history != null)
                {
                    var historyItemList = new List<HistoryItemInfo>();
                    foreach (var item in history.Keys)
                    {
                        var lastDividerIndex = item.LastIndexOf('_');
                        var urlStr = item.Substring(0, lastDividerIndex);
                        var nameStr = item.Substring(lastDividerIndex + 1);
                        var hisItemInfo = new HistoryItemInfo(urlStr, nameStr);
                        var timeItemList = new List<TimeItemInfo>();
                        var timeValueDic = history[item];
                        foreach (var timeStr in timeValueDic.Keys)
                        {
                            var itemValueDic = timeValueDic[timeStr];
                            var timeItemInfo = new TimeItemInfo(TranslateDateFormat(timeStr), itemValueDic[URL_QUERY], itemValueDic[VERSION]);
                            timeItemList.Add(timeItemInfo);
                        }
                        hisItemInfo.TimeItemList = timeItemList;
                        historyItemList.Add(hisItemInfo);
                    }
                    return historyItemList;
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Parses "yyyy-MM-dd-HHmmss" with the en-US culture and rewrites it as "yyyy-MM-dd
        /// HH:mm:ss". A failed parse leaves `DateTime.MinValue`, so the original string is returned
        /// unchanged.
        /// </summary>
        private string TranslateDateFormat(string timeStr)
        {
            var culture = new CultureInfo("en-US", true);
            DateTime dateTime;
            DateTime.TryParseExact(timeStr, "yyyy-MM-dd-HHmmss", culture, DateTimeStyles.None, out dateTime);
            if (dateTime != DateTime.MinValue)
            {
                return dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                return timeStr;
            }
        }
    }
}
