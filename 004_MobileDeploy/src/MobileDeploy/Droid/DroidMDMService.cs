/*
 * Reports whether the app runs under device management by reading a managed app restriction
 * through Android's RestrictionsManager. GetCurrentMDMMode returns MDM mode whenever
 * ServerURLStringFromMDMPortal finds a value under the URLToSettingFile key.
 */
using Android.Content;
using Android.OS;

namespace MobileDeploy.Droid
{
    public class DroidMDMService : IMDMService
    {
        private const string URLToSettingFile = "URLToSettingFile";

        public DroidMDMService()
        {
        }

        public MDMMode GetCurrentMDMMode()
        {
            if (ServerURLStringFromMDMPortal() != null)
            {
                return MDMMode.MDMMode_MDM;
            }

            return MDMMode.MDMMode_Common;
        }

        public string ServerURLStringFromMDMPortal()
        {
            RestrictionsManager restrictionsManager = (RestrictionsManager)Android.App.Application.Context.GetSystemService(Context.RestrictionsService);
            // If the restrictions service is unavailable, the null-conditional yields null and the
            // method returns null, which GetCurrentMDMMode reads as common mode.
            Bundle appRestrictions = restrictionsManager?.ApplicationRestrictions;
            if (appRestrictions != null)
            {
                return appRestrictions.GetString(URLToSettingFile);
            }
            return null;
        }
    }
}
