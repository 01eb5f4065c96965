/*
 * Implements ILocalSave on Android, storing typed key/value settings in the app's default
 * SharedPreferences, with each write committed through Apply. Reads return the caller's default
 * for missing keys, and also substitute it for stored infinite floats or empty strings. URL and
 * history reads go through HistoryPreferenceManager. History comes back as nested maps: keyed
 * first by "path_ips", then by timestamp, then by parameter name. These maps are turned into
 * HistoryItemInfo objects, each holding a list of TimeItemInfo. Failures in these two reads give
 * an empty string or null instead of an exception.
 */
using Android.Preferences;
using System.Collections.Generic;
using System;
using Java.Net;
using System.Globalization;
using Com.Rendatix.Mobile_deploy_android;
using Application = Android.App.Application;

namespace MobileDeploy.Droid
{
    /// <summary>
    /// Droid local save service.
    /// </summary>
    public class DroidLocalSaveService : ILocalSave
    {
        // Key constant.
        private const string URL_QUERY = "url";
        /// <summary>
        /// URL_QUERY and VERSION name the entries read from each per-timestamp parameter map in
        /// GetHistoryFromNative.
        /// </summary>
        private const string VERSION = "version";

        /// <summary>
        /// 指定されたKeyに対するfloat値を返却する.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="defaultValue">Default value.</param>
        public float GetFloatValueByKey(string key, float defaultValue)
        {
            float settingValue = PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetFloat(key, defaultValue);
            // Positive or negative infinity falls back to the default; NaN is returned as stored.
            settingValue = float.IsInfinity(settingValue) ? defaultValue : settingValue;
            return settingValue;
        }

        /// <summary>
        /// 指定されたKeyに対してfloat値で設定値を格納する.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        public void SaveFloatSettings(string key, float value)
        {
            // Apply updates the in-memory preferences at once and writes to disk in the
            // background, so a read right after this call sees the new value.
            PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutFloat(key, value).Apply();
        }

        /// <summary>
        /// 指定されたKeyに対する文字列値を返却する.
        /// </summary>
        /// <returns>The setting string.</returns>
        /// <param name="key">Key.</param>
        public string GetStringValueByKey(string key, string defaultValue)
        {
            string settingValue = PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString(key, defaultValue);
            // A stored empty string also yields the default, so an empty value cannot be read back
            // as such.
            settingValue = string.IsNullOrEmpty(settingValue) ? defaultValue : settingValue;
            return settingValue;
        }

        /// <summary>
        /// 指定されたKeyに対して文字列値で設定値を格納する.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        public void SaveStringSettings(string key, string value)
        {
            PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutString(key, value).Apply();
        }

        /// <summary>
        /// 指定されたKeyに対して整数値で設定値を格納する.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        public void SaveIntegerSettings(string key, int value)
        {
            PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutInt(key, value).Apply();
        }

        /// <summary>
        /// 指定されたKeyに対する整数値を返却する.
        /// </summary>
        /// <returns>The setting integer.</returns>
        /// <param name="key">Key.</param>
        public int GetIntegerValueByKey(string key, int defaultValue)
        {
            // Android's GetInt throws if the key holds a value of another type, such as one saved
            // by SaveFloatSettings.
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetInt(key, defaultValue);
        }

        /// <summary>
        /// 指定されたKeyに対してboolean値で設定値を格納する.
        /// </summary>
        /// <param name="key">Key.</param>
        /// <param name="value">Value.</param>
        public void SaveBooleanSettings(string key, bool value)
        {
            PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutBoolean(key, value).Apply();
        }

        /// <summary>
        /// 指定されたKeyに対するboolean値を返却する.
        /// </summary>
        /// <returns>The setting boolean.</returns>
        /// <param name="key">Key.</param>
        public bool GetBooleanValueByKey(string key, bool defaultValue)
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetBoolean(key, defaultValue);
        }

        /// <summary>
        /// 指定されたKeyに対するURLを返却する.
        /// </summary>
        /// <returns>URL string.</returns>
        /// <param name="key">Key.</param>
        public string GetUrlValueByKey(string key, string defaultValue)
        {
            // A missing URL and any exception from the native decode both yield an empty string.
            try
            {
                URL url = HistoryPreferenceManager.GetDecodeURL(Application.Context, key);
                if (url != null)
                {
                    return url.ToString();
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 指定されたKeyに対する設定値を削除する.
        /// </summary>
        /// <param name="key">Key.</param>
        public void RemoveValueByKey(string key)
        {
            PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().Remove(key).Apply();
        }

        /// <summary>
        /// 指定されたKeyに保存されているか取得.
        /// </summary>
        /// <param name="key">Key.</param>
        public bool Contains(string key)
        {
            return PreferenceManager.GetDefaultSharedPreferences(Application.Context).Contains(key);
        }

        public List<HistoryItemInfo> GetHistoryFromNative()
        {
            try
            {
                System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, string>>> historyStorage = HistoryPreferenceManager.GetDecodeHistory(Application.Context);
                if (historyStorage != null)
                {
                    List<HistoryItemInfo> toReturn = new List<HistoryItemInfo>();
                    // Each key is split at its last underscore: "a/b_c_d" gives path "a/b_c" and
                    // ips "d", so underscores earlier in the path stay in the path. A key without
                    // an underscore makes LastIndexOf return -1, Substring throws, and the whole
                    // history becomes null.
                    foreach (string oldKey in historyStorage.Keys)
                    {
                        int lastIndex = oldKey.LastIndexOf('_');
                        string urlPath = oldKey.Substring(0, lastIndex);
                        string ips = oldKey.Substring(lastIndex + 1);

                        HistoryItemInfo item = new HistoryItemInfo(urlPath, ips);

                        System.Collections.Generic.List<TimeItemInfo> inneritem = new System.Collections.Generic.List<TimeItemInfo>();
                        System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, string>> time = historyStorage[oldKey];
                        foreach (string timeKey in time.Keys)
                        {
                            System.Collections.Generic.IDictionary<string, string> paramMap = time[timeKey];
                            // The dictionary indexer throws when a parameter map lacks "url" or
                            // "version", and the catch below then discards the whole history.
                            TimeItemInfo info = new TimeItemInfo(TranslateDateFormat(timeKey), paramMap[URL_QUERY], paramMap[VERSION]);
                            inneritem.Add(info);
                        }

                        item.TimeItemList = inneritem;
                        toReturn.Add(item);
                    }
                    return toReturn;
                }
                // Null means the native store returned nothing, which callers see differently from
                // an empty list.
                return null;
            }
            catch
            {
                // Any exception drops the items already built, so the result is either complete or
                // null.
                return null;
            }
        }

        private string TranslateDateFormat(string timeStr)
        {
            DateTime dt;
            // The TryParseExact result is ignored; a failed parse leaves dt at DateTime.MinValue,
            // which the check below treats as failure.
            DateTime.TryParseExact(timeStr, "yyyy-MM-dd-HHmmss", new CultureInfo("en-US", true), DateTimeStyles.None, out dt);

            // A key in yyyy-MM-dd-HHmmss form is reformatted as yyyy-MM-dd HH:mm:ss, while
            // unparseable keys are shown unchanged.
            if (dt != DateTime.MinValue)
            {
                return dt.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                return timeStr;
            }

        }
    }
}
