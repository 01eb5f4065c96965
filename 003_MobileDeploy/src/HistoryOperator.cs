/*
 * Keeps the app's deployment state in two stores: key-value settings through LocalSaveService for
 * the temporary URL, master URL, upload URL, download reason and sync-folder version, and JSON
 * files in the settings folder for per-device history and failed-upload records. The URL flow has
 * an order. ShouldDownload records a candidate URL as the temporary URL, and
 * UpdateSyncFolderVersion later promotes it to master and clears the temporary key. The history
 * methods all read the whole JSON list, change it in memory and write the whole list back. Every
 * JSON read and write uses TypeNameHandling.All, so the files embed .NET type names and have to be
 * read back with the same setting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using BfLogger;

namespace MobileDeploy
{
    public class HistoryOperator : HistoryOperatorProtocol
    {
        /// <summary>
        /// Plain history, one entry per model and serial number, each with a list of timed URL and
        /// version records.
        /// </summary>
        private const string HistoryFileName = "History.json";
        /// <summary>
        /// Upload history in the same shape as History.json, with the upload URL and HTTP status
        /// code added to each record.
        /// </summary>
        private const string AzureHistoryFileName = "AzureHistory.json";
        /// <summary>
        /// List of AzureDeviceInfo keyed by PartitionKey (model) and RowKey (serial), kept up to
        /// date by UpdateFailedInfo.
        /// </summary>
        private const string AzureFailedInfoFileName = "FailedInfo.json";
        /// <summary>
        /// Used both to stamp new records and to parse them in GetLatestHistory, so changing it
        /// makes records already stored unparseable.
        /// </summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        //For save setting url
        const string TempUrlKey = "TempURL";
        const string MasterUrlKey = "MasterURL";
        const string UplodUrlKey = "UploadURL";

        //For save version
        const string SyncFolderVersion = "SyncFolderVersion";
        /// <summary>
        /// Key under which UpdateReasonOfDownload stores its value.
        /// </summary>
        const string UpdateTempURLFrom = "UpdateTempURLFrom";

        public void UpdateTempURL(string url)
        {
            LocalSaveService.SaveStringSettings(TempUrlKey, url);
        }

        public string GetTempURL(string defaultURL)
        {
            return LocalSaveService.GetStringValueByKey(TempUrlKey, defaultURL);
        }

        public string GetMasterURL(string defaultURL)
        {
            return LocalSaveService.GetStringValueByKey(MasterUrlKey, defaultURL);
        }


        public void UpdateUploadURL(string uploadUrl)
        {
            LocalSaveService.SaveStringSettings(UplodUrlKey, uploadUrl);
        }

        public string GetUploadURL(string defaultUploadUrl)
        {
            return LocalSaveService.GetStringValueByKey(UplodUrlKey, defaultUploadUrl);
        }

		public void UpdateReasonOfDownload(string updateTempURLFrom)
        {
            LocalSaveService.SaveStringSettings(UpdateTempURLFrom, updateTempURLFrom);
        }

        public string GetReasonOfDownload(string defaultReason)
        {
            return LocalSaveService.GetStringValueByKey(UpdateTempURLFrom, defaultReason);
        }

        /// <summary>
        /// Call this after a download succeeds: it promotes the URL to master, stores the version,
        /// and removes the temporary URL that ShouldDownload saved.
        /// </summary>
        public void UpdateSyncFolderVersion(string settingFileURL, string version)
        {
            //一旦アプリが終了してもMasterURLを保存しておく
            LocalSaveService.SaveStringSettings(MasterUrlKey, settingFileURL);
            LocalSaveService.SaveStringSettings(SyncFolderVersion, version);
            LocalSaveService.RemoveValueByKey(TempUrlKey); 

        }

        /// <summary>
        /// Appends a record stamped with the current time to the first entry whose model and serial
        /// both match, or adds a new entry for them, then rewrites the whole file.
        /// </summary>
        public void UpdateHistory(string modelName, string serialNo, string url, string version)
        {
            string currentDateStr = GetCurrentDateString();
            FileOperator fileOperator = new FileOperator();
            List<HistoryItemInfo> historyList = JsonEncoderUtil.TranslateObjectsByJson<HistoryItemInfo>(fileOperator.ReadSettingsContent(HistoryFileName), TypeNameHandling.All);
            // Null covers a missing file, empty content and content that fails to parse, so in
            // each of these cases the file is rewritten holding only this one record.
            if (historyList == null)
            {
                historyList = new List<HistoryItemInfo>();

                HistoryItemInfo historyInfo = new HistoryItemInfo(modelName, serialNo);
                TimeItemInfo timeItemInfo = new TimeItemInfo(currentDateStr, url, version);
                historyInfo.TimeItemList = new List<TimeItemInfo>
                {
                    timeItemInfo
                };
                historyList.Add(historyInfo);
                
                string historyListJson = JsonEncoderUtil.TranslateToJson(historyList, TypeNameHandling.All);
                fileOperator.SaveToLocalSettingsFolder(historyListJson, HistoryFileName);
                return;
            }

            bool isSearched = false;
            // Matching stops at the first hit, so each model and serial pair keeps a single entry
            // as long as records are added only through this method.
            foreach (HistoryItemInfo info in historyList)
            {
                if (info.ModelName == modelName && info.SerialNo == serialNo)
                {
                    TimeItemInfo timeItemInfo = new TimeItemInfo(currentDateStr, url, version);
                    info.TimeItemList.Add(timeItemInfo);
                    isSearched = true;
                    break;
                }
            }

            if (!isSearched)
            {
                HistoryItemInfo historyInfo = new HistoryItemInfo(modelName, serialNo);
                TimeItemInfo timeItemInfo = new TimeItemInfo(currentDateStr, url, version);
                historyInfo.TimeItemList = new List<TimeItemInfo>
                {
                    timeItemInfo
                };
                historyList.Add(historyInfo);
            }

            string json = JsonEncoderUtil.TranslateToJson(historyList, TypeNameHandling.All);
            fileOperator.SaveToLocalSettingsFolder(json, HistoryFileName);
        }

        public string GetCurrentSyncFolderVersion(string defaultValue)
        {
            return LocalSaveService.GetStringValueByKey(SyncFolderVersion, defaultValue);
        }

        /// <summary>
        /// Returns null when either argument is empty or when both URL and version equal the stored
        /// master values, and in those cases nothing is saved. Otherwise it stores url as the
        /// temporary URL and returns Verup for the same URL with a new version or ChangeURL for a
        /// different URL. Example: with master "A" and version "2", ("A","2") gives null, ("A","3")
        /// gives Verup, and ("B","2") gives ChangeURL.
        /// </summary>
        public string ShouldDownload(string url, string version)
        {
            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(version))
            {
                return null;
            }

            string result = null;
            string url_master = GetMasterURL("");
            // An empty stored master URL never equals a non-empty url, so on first use the result
            // is ChangeURL.
            if (url == url_master)
            {
                string current_version = GetCurrentSyncFolderVersion("");
                if (version == current_version)
                {
                    return result;
                }
                else
                {
                    result = ConstForBFirst.Verup;
                }
            }
            else
            {
                result = ConstForBFirst.ChangeURL;
            }

            UpdateTempURL(url);
            return result;
        }

        /// <summary>
        /// One-time move of settings and history written by the native app into the keys and file
        /// used here, guarded by a boolean flag.
        /// </summary>
        public void TranslateHistoryInfo()
        {
            if(!LocalSaveService.GetBooleanValueByKey("LoadHistoryInfoFromNativeKey", false))
            {
                // The flag is set before the copy, so the move is not retried even if a later step
                // throws.
                LocalSaveService.SaveBooleanSettings("LoadHistoryInfoFromNativeKey", true);

                // On Android the values come from different key names, and the sync-folder version
                // is copied as well.
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    string tempURL = LocalSaveService.GetUrlValueByKey("SETTING_TEMP_URL", "");
                    string masterURL = LocalSaveService.GetUrlValueByKey("SETTING_MASTER_URL", "");
                    string syncFolderVersion = LocalSaveService.GetStringValueByKey("FILE_VERSION", "");

                    LocalSaveService.SaveStringSettings(TempUrlKey, tempURL);
                    LocalSaveService.SaveStringSettings(MasterUrlKey, masterURL);
                    LocalSaveService.SaveStringSettings(SyncFolderVersion, syncFolderVersion);
                }
                else
                {
                    // On other platforms the same keys are read through GetUrlValueByKey and saved
                    // back as plain strings; the version is not copied.
                    string tempURL = LocalSaveService.GetUrlValueByKey(TempUrlKey, "");
                    string masterURL = LocalSaveService.GetUrlValueByKey(MasterUrlKey, "");

                    LocalSaveService.SaveStringSettings(TempUrlKey, tempURL);
                    LocalSaveService.SaveStringSettings(MasterUrlKey, masterURL);
                }


                // Native history is copied only when History.json does not exist yet, so history
                // already written here is never overwritten.
                if (!StorageService.Exist(StorageService.CreateFilePath(StorageService.GetSettingsFolder(), HistoryFileName)))
                {
                    List<HistoryItemInfo> historyInfos = LocalSaveService.GetHistoryFromNative();
                    if(historyInfos != null)
                    {
                        string historyInfoJson = JsonEncoderUtil.TranslateToJson(historyInfos, TypeNameHandling.All);
                        FileOperator fileOperator = new FileOperator();
                        fileOperator.SaveToLocalSettingsFolder(historyInfoJson, HistoryFileName);
                    }
                }

            }
        }

        /// <summary>
        /// Same read, append and rewrite steps as UpdateHistory, but keyed by info.ModelName and
        /// info.SerialNo; a null info returns without touching the file.
        /// </summary>
        public void UpdateAzureLocalHistory(AzureDeviceInfo info, string uploadUrl, int statusCode)
        {
            if(info == null)
            {
                return;
            }

            string currentDateStr = GetCurrentDateString();
            FileOperator fileOperator = new FileOperator();
            // Reads through GetAzureLocalHistory, so a missing or unparseable file leads to a
            // fresh list holding only this record.
            List<AzureHistoryItemInfo> azureHistoryInfo = GetAzureLocalHistory();
            if (azureHistoryInfo == null)
            {
                azureHistoryInfo = new List<AzureHistoryItemInfo>();

                AzureHistoryItemInfo historyInfo = new AzureHistoryItemInfo(info.ModelName, info.SerialNo);
                AzureTimeItemInfo timeItemInfo = new AzureTimeItemInfo(currentDateStr, info.JsonURL, info.JsonVersion, uploadUrl, statusCode);
                historyInfo.AzureTimeItemList = new List<AzureTimeItemInfo>
                {
                    timeItemInfo
                };
                azureHistoryInfo.Add(historyInfo);

                string historyListJson = JsonEncoderUtil.TranslateToJson(azureHistoryInfo, TypeNameHandling.All);
                fileOperator.SaveToLocalSettingsFolder(historyListJson, AzureHistoryFileName);

                return;
            }

            bool isSearched = false;
            foreach (AzureHistoryItemInfo item in azureHistoryInfo)
            {
                if (item.ModelName == info.ModelName && item.SerialNo == info.SerialNo)
                {
                    AzureTimeItemInfo timeItemInfo = new AzureTimeItemInfo(currentDateStr, info.JsonURL, info.JsonVersion, uploadUrl, statusCode);
                    item.AzureTimeItemList.Add(timeItemInfo);
                    isSearched = true;
                    break;
                }
            }

            if (!isSearched)
            {
                AzureHistoryItemInfo historyInfo = new AzureHistoryItemInfo(info.ModelName, info.SerialNo);
                AzureTimeItemInfo timeItemInfo = new AzureTimeItemInfo(currentDateStr, info.JsonURL, info.JsonVersion, uploadUrl, statusCode);
                historyInfo.AzureTimeItemList = new List<AzureTimeItemInfo>
                {
                    timeItemInfo
                };
                azureHistoryInfo.Add(historyInfo);
            }

            string json = JsonEncoderUtil.TranslateToJson(azureHistoryInfo, TypeNameHandling.All);
            fileOperator.SaveToLocalSettingsFolder(json, AzureHistoryFileName);
        }

        /// <summary>
        /// Returns null when the file is missing, empty or unparseable.
        /// </summary>
        public List<AzureHistoryItemInfo> GetAzureLocalHistory()
        {
            FileOperator fileOperator = new FileOperator();
            return JsonEncoderUtil.TranslateObjectsByJson<AzureHistoryItemInfo>(fileOperator.ReadSettingsContent(AzureHistoryFileName), TypeNameHandling.All);
        }

        /// <summary>
        /// Three cases: with no matching record and a non-null info, the info is appended; with a
        /// match and a null info, the match is removed; with a match and an info, the match is
        /// replaced at the same index. With no match and no info the list is unchanged but is still
        /// written back.
        /// </summary>
        public void UpdateFailedInfo(string modelName, string serialNo, AzureDeviceInfo info = null)
        {
            int index = -1;
            AzureDeviceInfo targetInfo = null;
            FileOperator fileOperator = new FileOperator();
            List<AzureDeviceInfo> badInfoList = JsonEncoderUtil.TranslateObjectsByJson<AzureDeviceInfo>(fileOperator.ReadSettingsContent(AzureFailedInfoFileName), TypeNameHandling.All);
            if(badInfoList == null)
            {
                badInfoList = new List<AzureDeviceInfo>();
            }
            
            foreach (AzureDeviceInfo item in badInfoList)
            {
                // The null-conditionals skip null elements that may come out of the JSON list.
                if(item?.PartitionKey == modelName)
                {
                    if(item?.RowKey == serialNo)
                    {
                        index = badInfoList.IndexOf(item);
                        targetInfo = item;
                        break;
                    }
                }
            }

            if(targetInfo == null)
            {
                if(info != null)
                {
                    badInfoList.Add(info);
                }
            }
            else if(info == null)
            {
                badInfoList.Remove(targetInfo);
            }
            else
            {
                badInfoList[index] = info;
            }

            string json = JsonEncoderUtil.TranslateToJson(badInfoList, TypeNameHandling.All);
            fileOperator.SaveToLocalSettingsFolder(json, AzureFailedInfoFileName);
        }

        public List<AzureDeviceInfo> GetFailedInfos()
        {
            FileOperator fileOperator = new FileOperator();
            return JsonEncoderUtil.TranslateObjectsByJson<AzureDeviceInfo>(fileOperator.ReadSettingsContent(AzureFailedInfoFileName), TypeNameHandling.All);
        }

        /// <summary>
        /// Returns the record with the newest parseable timestamp for the device, or a record of
        /// three empty strings when there is none.
        /// </summary>
        public TimeItemInfo GetLatestHistory(string modelName, string serialNo)
        {
            TimeItemInfo latestInfo = new TimeItemInfo("", "", "");
            FileOperator fileOperator = new FileOperator();
            List<HistoryItemInfo> historyList = JsonEncoderUtil.TranslateObjectsByJson<HistoryItemInfo>(fileOperator.ReadSettingsContent(HistoryFileName), TypeNameHandling.All);
            if (historyList == null)
            {
                return latestInfo;
            }

            foreach (HistoryItemInfo item in historyList)
            {
                if (item.ModelName == modelName && item.SerialNo == serialNo)
                {
                    // This is reset for each matching entry, so when two entries match, the newest
                    // record of the later entry is returned.
                    DateTime latestDate = DateTime.MinValue;
                    foreach(TimeItemInfo timeItemInfo in item.TimeItemList)
                    {
                        DateTime timeDateInfo = GetDateTimeByString(timeItemInfo.TimeStr);
                        // The comparison is strictly greater, so of two records with the same time
                        // the first one is kept; for records at 10:00:00 and 10:05:00 on the same
                        // day, the 10:05:00 one is returned.
                        if (DateTime.Compare(timeDateInfo, latestDate) > 0)
                        {
                            latestInfo = timeItemInfo;
                            latestDate = timeDateInfo;
                        }
                    }
                }
            }

            return latestInfo;
        }

        private DateTime GetDateTimeByString(string timeStr)
        {
            // When parsing fails the result is DateTime.MinValue, which never beats the initial
            // latestDate, so unparseable records are never chosen.
            DateTime.TryParseExact(timeStr, DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime parsedResult);
            return parsedResult;
        }


        private string GetCurrentDateString()
        {
            return DateTime.Now.ToString(DateFormat);
        }

        /// <summary>
        /// Clears the temporary URL, master URL and version keys so the next ShouldDownload returns
        /// ChangeURL; the upload URL and download reason are left in place.
        /// </summary>
        public void RemoveURLsAndVersion()
        {
            LocalSaveService.RemoveValueByKey(TempUrlKey);
            LocalSaveService.RemoveValueByKey(MasterUrlKey);
            LocalSaveService.RemoveValueByKey(SyncFolderVersion);
        }

    }
}
