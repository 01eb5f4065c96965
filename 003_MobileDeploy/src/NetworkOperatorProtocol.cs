namespace MobileDeploy
{
    /// <summary>
    /// Results of network operations. The spelling InvailedURL is part of the name.
    /// </summary>
    public enum MobileDeployNetworkErrorCode
    {
        Success,
        Unavailable,
        Timeout,
        InvailedURL,
        Internal,
        HttpsCertificateError,
        HttpsCertificateRejectError,
        // No connection at all; callers treat it as Unavailable.
        NetworkNotConnect = Unavailable,
    }

    public interface NetworkOperatorProtocol
    {
        /// <summary>
        /// Determines whether this instance is connected network.
        /// </summary>
        /// <returns><c>true</c> if this instance is connected network; otherwise, <c>false</c>.</returns>
        bool IsConnectedNetwork();

        /// <summary>
        /// Determines whether this instance is downloading.
        /// </summary>
        /// <returns><c>true</c> if this instance is downloading; otherwise, <c>false</c>.</returns>
        bool Downloading();

        /// <summary>
        /// Downloads the setting files.
        /// </summary>
        /// <returns>The setting files.</returns>
        /// <param name="url">URL.</param>
        DownLoadResultInfo DownloadSettingFiles(string url);

        /// <summary>
        /// Starts the downloading.
        /// </summary>
        /// <returns>The downloading.</returns>
        /// <param name="url">URL.</param>
        DownLoadResultInfo DownloadUpdateFiles(string url);
    }
}
