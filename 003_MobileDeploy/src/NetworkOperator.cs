/*
 * Downloads one file over HTTP into the local work folder and reports the outcome as a
 * DownLoadResultInfo. The two public download methods set the mode in resultInfo.State before
 * calling DownloadFile, and IsTargetFile reads that mode to decide which file names are accepted.
 * DownloadFile takes the name from the Content-Disposition header through GetFileName, or from the
 * last URI segment, then hands the stream to FileOperator. Every return path, including each
 * catch, sets State back to readyToDownload, which is what Downloading reports.
 */
using System;
using System.Linq;
using System.Net;

namespace MobileDeploy
{
    public class NetworkOperator : NetworkOperatorProtocol
    {
        public const string HttpsCertificateKey = "https.certificate.agree";
        const string FileKey = "Content-Disposition";
        const string TypeKey = "Content-Type";
        const string FilenameKey = "filename=";
        /// <summary>
        /// Per-instance state shared by every call; ErrCode and State are rewritten on each
        /// download, but DownloadFilePath is set only on success.
        /// </summary>
        DownLoadResultInfo resultInfo;
        /// <summary>
        /// Static, so it is shared by all instances; it only changes how a TrustFailure is
        /// reported.
        /// </summary>
        public static bool IsRejectHttpsCertificate = false;

        public NetworkOperator()
        {
            // Until a download runs, the result reads as not ready with Internal as the error.
            resultInfo = new DownLoadResultInfo();
            resultInfo.State = NetworkOperatorState.readyToDownload;
            resultInfo.ErrCode = MobileDeployNetworkErrorCode.Internal;
        }

        public bool IsConnectedNetwork()
        {
            return NetworkService.IsNetAvailable();
        }


        public bool Downloading()
        {
            // Returns true only while a DownloadFile call is in progress, since every exit from it
            // restores readyToDownload.
            return resultInfo.State != NetworkOperatorState.readyToDownload;
        }


        public DownLoadResultInfo DownloadSettingFiles(string url)
        {
            // The state has to be set before DownloadFile runs, because IsTargetFile uses it to
            // pick the file-name rule.
            resultInfo.State = NetworkOperatorState.downloadingSettingFile;
            return DownloadFile(url);
        }

        public DownLoadResultInfo DownloadUpdateFiles(string url)
        {
            resultInfo.State = NetworkOperatorState.downloadingUpdateFiles;
            return DownloadFile(url);
        }

        DownLoadResultInfo DownloadFile(string url)
        {
            try
            {
                // A null, blank or relative URL stops here with InvailedURL and no request is
                // made.
                if (CheckIsURL(url) == false)
                {
                    resultInfo.State = NetworkOperatorState.readyToDownload;
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.InvailedURL;
                    return resultInfo;
                }
                // When no ICommonNetworkService is registered this is null, so the header access
                // below throws and the general catch reports Unavailable.
                var response = NetworkService.GetResponse(url);
                var fileName = response.Headers[FileKey];
                var fileType = response.Headers[TypeKey];
                if (string.IsNullOrEmpty(fileName))
                {
                    // This falls back to the last path segment. For a path of "/a/b.json" the
                    // segments are "/", "a/" and "b.json", giving "b.json"; a path ending in "/"
                    // gives a segment like "a/", which has no dot and so fails the setting-file
                    // check.
                    fileName = response.ResponseUri.Segments[response.ResponseUri.Segments.Length - 1];
                }
                else
                {
                    fileName = GetFileName(fileName);
                }
                // In setting-file mode, a name without a ".json" extension is rejected as
                // InvailedURL before anything is saved.
                if (IsTargetFile(fileName) == false)
                {
                    resultInfo.State = NetworkOperatorState.readyToDownload;
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.InvailedURL;
                    return resultInfo;
                }
                using var stream = response.GetResponseStream();
                var fileOperator = new FileOperator();
                // The response's ContentLength is passed along with the stream to FileOperator.
                FileOperatorErrorCode resultCode = fileOperator.SaveToLocalWorkFolder(stream, fileName, response.ContentLength);
                if (resultCode == FileOperatorErrorCode.Success)
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.Success;
                    resultInfo.DownloadFilePath = StorageService.CreateFilePath(StorageService.GetWorkFolder(), fileName);
                }
                else if (resultCode == FileOperatorErrorCode.StorageNotEnough)
                {
                    // A StorageNotEnough result is reported as Internal; every other failure code
                    // becomes Unavailable.
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.Internal;
                }
                else
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.Unavailable;
                }
                response.Dispose();
                resultInfo.State = NetworkOperatorState.readyToDownload;
                return resultInfo;
            }
            catch (System.TimeoutException e)
            {
                // This handles a TimeoutException thrown directly, which is separate from a
                // WebException with a Timeout status. With a network it reports Internal; without
                // one it reports NetworkNotConnect, which has the same value as Unavailable.
                resultInfo.State = NetworkOperatorState.readyToDownload;
                if (IsConnectedNetwork())
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.Internal;
                }
                else
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.NetworkNotConnect;
                }
                return resultInfo;
            }
            catch (WebException ex)
            {
                resultInfo.State = NetworkOperatorState.readyToDownload;
                // Unavailable is the default, and WebException statuses not checked below keep it.
                resultInfo.ErrCode = MobileDeployNetworkErrorCode.Unavailable;
                if (IsConnectedNetwork() == false)
                {
                    // When internet closed, response exception occurs
                    return resultInfo;
                }
                // The status is mapped only while a network is present: Timeout becomes Timeout,
                // while NameResolutionFailure and ProtocolError (an HTTP error status) both become
                // InvailedURL.
                if (ex.Status == WebExceptionStatus.Timeout)
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.Timeout;
                }
                else if (ex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.InvailedURL;
                }
                else if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.InvailedURL;
                }
                else if (ex.Status == WebExceptionStatus.TrustFailure && !IsRejectHttpsCertificate)
                {
                    // A certificate trust failure is split by the static IsRejectHttpsCertificate
                    // flag into HttpsCertificateError or HttpsCertificateRejectError.
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.HttpsCertificateError;
                }
                else if (ex.Status == WebExceptionStatus.TrustFailure && IsRejectHttpsCertificate)
                {
                    resultInfo.ErrCode = MobileDeployNetworkErrorCode.HttpsCertificateRejectError;
                }
                return resultInfo;
            }
            catch (System.FormatException ex)
            {
                resultInfo.State = NetworkOperatorState.readyToDownload;
                // A FormatException is reported as a bad URL.
                resultInfo.ErrCode = MobileDeployNetworkErrorCode.InvailedURL;
                return resultInfo;
            }
            catch (Exception e)
            {
                resultInfo.State = NetworkOperatorState.readyToDownload;
                // Any other exception ends as Unavailable, so DownloadFile never throws to its
                // caller.
                resultInfo.ErrCode = MobileDeployNetworkErrorCode.Unavailable;
                return resultInfo;
            }
        }

        public static bool CheckIsURL(string strValue)
        {
            // Whitespace-only input is rejected before parsing.
            if (strValue != null && !strValue.Trim().Equals(""))
            {
                try
                {
                    // Only absolute URIs pass; a relative string such as "files/setting.json"
                    // returns false.
                    return Uri.TryCreate(strValue, UriKind.Absolute, out Uri uri);
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }

        bool IsTargetFile(string fileName)
        {
            // Permit no extension when to update firm
            if (resultInfo.State == NetworkOperatorState.downloadingUpdateFiles)
            {
                // In update mode any name is accepted, including one with no extension or an empty
                // name.
                return true;
            }

            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }
            // The last dot decides the extension, so "a.tar.json" counts as json.
            var dotIndex = fileName.LastIndexOf('.');
            if (dotIndex == -1)
            {
                return false;
            }
            var extension = fileName.Substring(dotIndex + 1);
            if (resultInfo.State == NetworkOperatorState.downloadingSettingFile)
            {
                // The comparison is case-insensitive: "setting.JSON" matches the lowercased enum
                // name.
                if (DownloadFileExtension.JSON.ToString().ToLowerInvariant() == extension.ToLowerInvariant())
                {
                    return true;
                }
            }
            return false;
        }

        string GetFileName(string str)
        {
            // The header is split on ";" and the first part containing "filename=" is used.
            var fileInfo = str.Split(';').Where(s => s.Contains(FilenameKey));
            if (fileInfo.Count() == 0)
            {
                // Attached file error.
                return "";
            }
            var attached = fileInfo.FirstOrDefault();
            // This takes the text after "filename=". For ` filename="dir/setting.json"` it gives
            // `"dir/setting.json"`; quote removal then gives dir/setting.json, and cutting at the
            // last separator leaves setting.json.
            var fileName = attached.Substring(attached.IndexOf(FilenameKey, StringComparison.Ordinal) + FilenameKey.Length);
            fileName = fileName.Replace("\'", "").Replace("\"", "");
            // Both "/" and "\" count as separators, so only the last path component can reach the
            // work folder.
            var separatorIndex = fileName.LastIndexOfAny(new[] { '/', '\\' });
            if (separatorIndex != -1)
            {
                fileName = fileName.Substring(separatorIndex + 1);
            }
            // A bare "." or ".." becomes "", which setting-file mode then rejects.
            if (fileName.Trim() == "." || fileName.Trim() == "..")
            {
                return "";
            }
            return fileName;
        }
    }
}
