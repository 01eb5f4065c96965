using System;
using System.Collections.Generic;

namespace MobileDeploy
{
    /// <summary>
    /// Where the update package came from and why it was downloaded ("Verup" or "ChangeURL").
    /// </summary>
    public class ReadyInfo
    {
        public ServerType Server { get; set; }
        public string Downloadtrigger { get; set; }
    }

    /// <summary>
    /// Ready info of one download check. IsDownloadSettingFile is true when only the setting file
    /// was fetched and no package followed.
    /// </summary>
    public class DownloadReadyInfo
    {
        public ReadyInfo Ready { get; set; }
        public bool IsDownloadSettingFile { get; set; }
    }

    /// <summary>
    /// Builds and sends the "Ready" analytics event: a new update package was downloaded and is
    /// ready to send to the printer.
    /// </summary>
    public static class BfReadyInfoHelper
    {
        public static ServerType CreateSourceTypeByUrl(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out Uri uri) && uri.Host.ToLowerInvariant().Contains("dropbox")
                ? ServerType.Dropbox : ServerType.Other;
        }

        public static void SendReadyEvent(MainPagePageErrorCode errorCode, ReadyInfo ready, bool isDownloadSettingFile)
        {
            if (errorCode != MainPagePageErrorCode.Success || isDownloadSettingFile || string.IsNullOrEmpty(ready?.Downloadtrigger))
            {
                return;
            }
            BfLogger.Send(new Dictionary<string, string>
            {
                { "action", ConstForBFirst.ReadyKey },
                { "ready.server", ready.Server.ToString() },
                { "ready.downloadTrigger", ready.Downloadtrigger },
            });
        }
    }
}
