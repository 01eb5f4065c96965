namespace MobileDeploy
{
    
    public interface NetworkOperatorProtocol
    {
        bool IsConnectedNetwork();
        bool Downloading();
        /// <summary>
        /// Downloads the setting files.
        /// </summary>
        /// <returns>Download file path</returns>
        DownLoadResultInfo DownloadSettingFiles(string url);
        DownLoadResultInfo DownloadUpdateFiles(string url);  
    }

    /// <summary>
    /// A struct, so callers get a copy. Changing the returned value does not affect the operator's
    /// stored state.
    /// </summary>
    public struct DownLoadResultInfo
    {
        public NetworkOperatorState State { get; set; }
        public MobileDeployNetworkErrorCode ErrCode { get; set; }
        public string DownloadFilePath { get; set; }

    }
}
