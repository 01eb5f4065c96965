/*
 * Holds the library's configuration in static fields with defaults and runs logging and uploads as
 * background tasks. Initialize overwrites a setting only when its argument is non-empty or
 * positive, so any omitted value keeps its default. WriteLog and ForceUpload do nothing until
 * SetPermission(true). While permitted, they take one shared lock, so appending, rotating and
 * uploading on the single log file never run at the same time.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace BfPlatformLib
{
    public class InternalBfPlatformLibrary
    {
        /// <summary>
        /// A random GUID for each process, unless Initialize supplies a client id.
        /// </summary>
        public static string ClientId = Guid.NewGuid().ToString();
        /// <summary>
        /// Number of lines in the log file that triggers rotation and upload.
        /// </summary>
        public static int RotateLines = 10;
        /// <summary>
        /// Age in hours after which rotated files in the ready folder are deleted.
        /// </summary>
        public static int RemainingHours = 72;
        public static string AppId = "iPrintScan_Default";
        public static string AppVersion = "Version_Default";
        public static string LogVersion = "B-First_Software_Log_1.00";
        /// <summary>
        /// Endpoints are formed by appending "ping/" and "file/", so a replacement base URL needs
        /// its trailing slash.
        /// </summary>
        public static string ServerBaseUrl = "https://dev-app.northwind.example/Analytics/1.0/";
        public static bool IsPermitted = false;
        public static IWebProxy Proxy = null;
        public static string LogBaseDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        private static object LockObj = new object();

        public static void Initialize(string clientId, int rotateLines, int remainingHours,
            string appId, string appVersion, string logVersion, string serverBaseUrl, string logBaseDir)
        {
            if (!string.IsNullOrEmpty(clientId))
            {
                ClientId = clientId;
            }

            // Zero or negative values keep the current setting, as empty strings do for the text
            // settings.
            if (rotateLines > 0)
            {
                RotateLines = rotateLines;
            }

            if (remainingHours > 0)
            {
                RemainingHours = remainingHours;
            }

            if (!string.IsNullOrEmpty(appId))
            {
                AppId = appId;
            }

            if (!string.IsNullOrEmpty(appVersion))
            {
                AppVersion = appVersion;
            }

            if (!string.IsNullOrEmpty(logVersion))
            {
                LogVersion = logVersion;
            }

            if (!string.IsNullOrEmpty(serverBaseUrl))
            {
                ServerBaseUrl = serverBaseUrl;
            }

            if (!string.IsNullOrEmpty(logBaseDir))
            {
                LogBaseDir = logBaseDir;
            }
        }

        public static void SetPermission(bool isPermitted)
        {
            IsPermitted = isPermitted;
        }

        public static void SetProxy(IWebProxy proxy)
        {
            Proxy = proxy;
        }

        public static Task WriteLog(Dictionary<string, string> log)
        {
            // Permission is checked when the task runs, not when WriteLog is called.
            return Task.Factory.StartNew(() =>
            {
                if (IsPermitted)
                {
                    lock (LockObj)
                    {
                        // Both helpers write into the caller's dictionary, so the caller's
                        // dictionary ends up holding the added common and terminal keys.
                        SystemValues.AddCommonValue(log);
                        SystemValues.AddTerminalValue(log);
                        WriteLogInternal(log);
                    }
                }
            });
        }

        private static string CreateTrackId()
        {
            return Guid.NewGuid().ToString();
        }

        private static void WriteLogInternal(Dictionary<string, string> log)
        {
             CurrentLogController.AddLog(new BfLog(log));
        }

        public static Task ForceUpload()
        {
            // Uses the same lock as WriteLog, so an upload cannot run while a record is being
            // appended.
            return Task.Factory.StartNew(() =>
            {
                if (IsPermitted)
                {
                    lock (LockObj)
                    {
                        CurrentLogController.ForceUpload();
                    }
                }
            });
        }
    }
}
