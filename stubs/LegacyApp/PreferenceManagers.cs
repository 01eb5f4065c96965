// Stand-in for the legacy native app's preference managers (com.rendatix.mobile_deploy_android):
// what that app left on the phone, from the device file's "Legacy" (null: the app was never installed).
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Rendatix.Mobile_deploy_android.Model;

namespace Com.Rendatix.Mobile_deploy_android
{
    public static class DevicePreferenceManager
    {
        /// <summary>The legacy app's selected printer. Its type lives behind a Java VM, which this build has not: no legacy device.</summary>
        public static DeviceInfo.SelectedDevice GetDecodeDevice(Context context) => null;
    }

    public static class HistoryPreferenceManager
    {
        /// <summary>The setting-file URL the legacy app stored; it kept one URL, which answers every key.</summary>
        public static Java.Net.URL GetDecodeURL(Context context, string key)
        {
            var url = StandIn.Device.Current.File.Legacy?.Url;
            return url == null ? null : new Java.Net.URL(url);
        }

        /// <summary>"settingFilePath_ips" → "yyyy-MM-dd-HHmmss" → {"url", "version"}.</summary>
        public static IDictionary<string, IDictionary<string, IDictionary<string, string>>> GetDecodeHistory(Context context) =>
            StandIn.Device.Current.File.Legacy?.History?.ToDictionary(
                h => h.Key,
                h => (IDictionary<string, IDictionary<string, string>>)h.Value.ToDictionary(t => t.Key, t => (IDictionary<string, string>)t.Value));
    }
}

namespace Com.Rendatix.Mobile_deploy_android.Utils
{
    /// <summary>Placeholder: the legacy app's popup dialog, named only by a using alias.</summary>
    public sealed class PopupDialog { }
}
