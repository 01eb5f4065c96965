/*
 * Result of one download: state, error code and the downloaded file's path.
 */
namespace MobileDeploy
{
    public struct DownLoadResultInfo
    {
        public NetworkOperatorState State { get; set; }
        public MobileDeployNetworkErrorCode ErrCode { get; set; }
        public string DownloadFilePath { get; set; }

    }
}
