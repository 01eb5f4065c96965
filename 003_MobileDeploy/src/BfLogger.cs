using System;
using System.Collections.Generic;

namespace MobileDeploy
{
    /// <summary>
    /// The app's analytics logger (the IBfLogger contract): hands events to the platform library
    /// registered in BfLogger.BDI, which writes, rotates and uploads them while the user consents.
    /// Internal, so that the platform head's "BfLogger" still names the library's namespace.
    /// </summary>
    internal static class BfLogger
    {
        static global::BfLogger.IBfPlatformLib Library => global::BfLogger.BDI.Resolve<global::BfLogger.IBfPlatformLib>();

        public static void Initialize()
        {
            var clientId = LocalSaveService.GetStringValueByKey(ConstForBFirst.BFirstGuidKey, "");
            if (string.IsNullOrEmpty(clientId))
            {
                clientId = Guid.NewGuid().ToString();
                LocalSaveService.SaveStringSettings(ConstForBFirst.BFirstGuidKey, clientId);
            }
            var serverUrl = LocalSaveService.GetStringValueByKey(ConstForProject.BFIRSTSERVERURLKEY, "");
            // Zero counts and null versions, server or folder keep the library's defaults.
            Library.Initialize(clientId, 0, 0, ConstForBFirst.AppId, AppOperateService.GetVersionName(), null,
                string.IsNullOrEmpty(serverUrl) ? null : serverUrl, null);
            Library.SetPermission(LocalSaveService.GetBooleanValueByKey(ConstForProject.ENABLEANALYTICSKEY, false));
        }

        public static void ChangePermission(bool isGrant)
        {
            Library.SetPermission(isGrant);
        }

        public static void Send(Dictionary<string, string> log, bool force = false)
        {
            var library = Library;
            var write = library.WriteLog(log);
            if (force)
            {
                // Uploads after this event is written.
                write.ContinueWith(_ => library.ForceUpload());
            }
        }
    }
}
