/*
 * Decides the device-management mode from Android managed app restrictions: a string under
 * "URLToSettingFile" selects Web mode, and anything else selects Off.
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
                return MDMMode.Web;
            }
            return MDMMode.Off;
        }

        /// <summary>
        /// Returns null when the restrictions service is unavailable, no restrictions bundle
        /// exists, or the key is absent.
        /// </summary>
        public string ServerURLStringFromMDMPortal()
        {
            var restrictions = Android.App.Application.Context.GetSystemService(global::Android.Content.Context.RestrictionsService);
            Bundle newConfig = (restrictions as RestrictionsManager)?.ApplicationRestrictions;
            if (newConfig != null)
            {
                var urlString = newConfig.GetString(URLToSettingFile);
                if (urlString != null)
                {
                    return urlString;
                }
            }
            return null;
        }
    }
}
