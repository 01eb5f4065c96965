namespace MobileDeploy
{
    /// <summary>
    /// Download state. Only readyToDownload allows a new download to start.
    /// </summary>
    public enum NetworkOperatorState
    {
        /// <summary>
        /// 可以下载
        /// </summary>
        readyToDownload,

        /// <summary>
        /// 正在下载SetttingFile
        /// </summary>
        downloadingSettingFile,

        /// <summary>
        /// 正在下载UpdateFiles
        /// </summary>
        downloadingUpdateFiles,
    }
}
