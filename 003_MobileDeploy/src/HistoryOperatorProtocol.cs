using System.Collections.Generic;
namespace MobileDeploy
{
	/// <summary>
	/// Stores setting URLs, versions and download and upload history in local settings.
	/// </summary>
	public interface HistoryOperatorProtocol
	{
		 /// <summary>
        /// Gets the temp URL.
        /// </summary>
        /// <returns>The temp URL.</returns>
        string GetTempURL(string defaultURL);

        /// <summary>
        /// Gets the master URL.
        /// </summary>
        /// <returns>The master URL.</returns>
        string GetMasterURL(string defaultURL);

        /// <summary>
        /// Updates the reason of download.
        /// </summary>
        /// <param name="updateTempURLFrom">Update temp URL from.</param>
        void UpdateReasonOfDownload(string updateTempURLFrom);

        /// <summary>
        /// Gets the reason of download.
        /// </summary>
        /// <returns>The reason of download.</returns>
        string GetReasonOfDownload(string defaultReason);

        /// <summary>
        /// Updates the sync folder version.
        /// </summary>
        /// <param name="settingFileURL">Setting file UR.</param>
        /// <param name="version">Version.</param>
        void UpdateSyncFolderVersion(string settingFileURL, string version);

        /// <summary>
        /// 更新下载成功的历史记录
        /// </summary>
        /// <param name="modelName">Model name.</param>
        /// <param name="serialNo">Serial no.</param>
        /// <param name="url">UR.</param>
        /// <param name="version">Version.</param>
        void UpdateHistory(string modelName, string serialNo, string url, string version);

        /// <summary>
        /// Gets the current sync files URL.
        /// </summary>
        /// <returns>The current sync files URL.</returns>
        string GetCurrentSyncFolderVersion(string defaultValue);

        /// <summary>
        /// 是否需要重新下载该URL的文件
        /// </summary>
        /// <returns><c>true</c>, if download was shoulded, <c>false</c> otherwise.</returns>
        /// <param name="url">UR.</param>
        string ShouldDownload(string url, string version);

        /// <summary>
        /// 给某台打印机获得历史记录
        /// </summary>
        /// <param name="modelName">Model name.</param>
        /// <param name="serialNo">Serial no.</param>
        TimeItemInfo GetLatestHistory(string modelName, string serialNo);

        /// <summary>
        /// 解析native传来的历史记录
        /// </summary>
        void TranslateHistoryInfo();

        /// <summary>
        /// 删除从设置文件中获得的两个URL,历史记录
        /// </summary>
        void RemoveURLsAndVersion();

        /// <summary>
        /// 保存settingURL到LocalSettings
        /// </summary>
        /// <param name="url">UR.</param>
        void UpdateTempURL(string url);

        /// <summary>
        /// 保存uploadURL到LocalSettings
        /// </summary>
        /// <param name="uploadUrl">Upload uR.</param>
        void UpdateUploadURL(string uploadUrl);

        /// <summary>
        /// 从LocalSettings读取uploadURL
        /// </summary>
        /// <returns>The temp URL.</returns>
        string GetUploadURL(string defaultURL);

        /// <summary>
        /// 上传成功后，保存到指定文件供Admin查看
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="uploadUrl">Upload uR.</param>
        /// <param name="statusCode">Status code.</param>
        void UpdateAzureLocalHistory(AzureDeviceInfo info, string uploadUrl, int statusCode);
        /// <summary>
        /// Upload records written by UpdateAzureLocalHistory.
        /// </summary>
        List<AzureHistoryItemInfo> GetAzureLocalHistory();
        /// <summary>
        /// The info parameter is optional and defaults to null.
        /// </summary>
        void UpdateFailedInfo(string modelName, string serialNo, AzureDeviceInfo info = null);
        /// <summary>
        /// Device rows whose upload failed, kept so they can be sent again.
        /// </summary>
        List<AzureDeviceInfo> GetFailedInfos();
    }
}
