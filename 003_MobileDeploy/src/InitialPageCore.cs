/*
 * Downloads and parses the setting file for the initial page on a background task, and maps
 * network error codes to page error codes. The caller receives a DownloadSettingFileResult whose
 * ErrorCode is always set and whose SettingInfo is filled only after a successful download and
 * parse.
 */
using System.Threading.Tasks;
using BfLogger;

namespace MobileDeploy
{
    public class InitialPageCore
    {

        private NetworkOperatorProtocol networkOperator;
        private FileOperatorProtocol fileOperator;

        public InitialPageCore()
        {
            networkOperator = new NetworkOperator();
            fileOperator = new FileOperator();
        }

        /// <summary>
        /// Runs on the thread pool via Task.Run, so callers that touch the UI have to do so after
        /// awaiting, on the UI thread.
        /// </summary>
        public Task<DownloadSettingFileResult> DownloadSettingFile(string url)
        {
            return Task.Run(() =>
            {
                DownloadSettingFileResult result = new DownloadSettingFileResult();
                // Checks connectivity first so an offline device fails fast, with the same code
                // that an Unavailable download result maps to.
                if(!networkOperator.IsConnectedNetwork())
                {
                    result.ErrorCode = InitialPageErrorCode.ErrorNetworkUnAvailable;
                    return result;
                }

                DownLoadResultInfo downloadInfo = networkOperator.DownloadSettingFiles(url);
                // Set before parsing so that failed downloads keep their mapped code; a successful
                // download may still be downgraded below.
                result.ErrorCode = TranslateErrorCode(downloadInfo.ErrCode);

                if (downloadInfo.ErrCode == MobileDeployNetworkErrorCode.Success)
                {
                    // A null parse result means the file arrived but is not a valid setting file,
                    // so Success is replaced by ErrorInvalidSettingFile.
                    result.SettingInfo = fileOperator.ParseSettingFile(StorageService.OpenRead(downloadInfo.DownloadFilePath));
                    if(result.SettingInfo == null)
                    {
                        result.ErrorCode = InitialPageErrorCode.ErrorInvalidSettingFile;
                    }
                }

                return result;
            });
        }

        /// <summary>
        /// Several network codes share one page code: InvailedURL and HttpsCertificateRejectError
        /// both give ErrorInvalidSettingFileURL, and any code not listed gives
        /// ErrorInvalidSettingFile.
        /// </summary>
        private InitialPageErrorCode TranslateErrorCode(MobileDeployNetworkErrorCode code)
        {
            if(code == MobileDeployNetworkErrorCode.Success)
            {
                return InitialPageErrorCode.Success;
            }
            else if(code == MobileDeployNetworkErrorCode.InvailedURL)
            {
                return InitialPageErrorCode.ErrorInvalidSettingFileURL;
            }
            else if(code == MobileDeployNetworkErrorCode.Timeout)
            {
                return InitialPageErrorCode.ErrorTimeout;
            }
            else if(code == MobileDeployNetworkErrorCode.Unavailable)
            {
                return InitialPageErrorCode.ErrorNetworkUnAvailable;
            }
            else if(code == MobileDeployNetworkErrorCode.HttpsCertificateError)
            {
                return InitialPageErrorCode.HttpsCertificateError;
            }
            else if(code == MobileDeployNetworkErrorCode.HttpsCertificateRejectError)
            {
                return InitialPageErrorCode.ErrorInvalidSettingFileURL;
            }
            else
            {
                return InitialPageErrorCode.ErrorInvalidSettingFile;
            }
        }

    }

    /// <summary>
    /// Return value of DownloadSettingFile; SettingInfo stays null unless ErrorCode is Success.
    /// </summary>
    public class DownloadSettingFileResult
    {
        public InitialPageErrorCode ErrorCode { get; set; }
        public SettingFileInfo SettingInfo { get; set; }
    }
}
