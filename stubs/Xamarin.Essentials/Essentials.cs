// Stand-in for Xamarin.Essentials' Connectivity and Launcher on the stand-in phone: network access
// follows the phone's Wi-Fi, and a launched link opens in the stand-in browser (the screen shows it).
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum NetworkAccess { Unknown = 0, None = 1, Local = 2, ConstrainedInternet = 3, Internet = 4 }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess
        {
            get
            {
                var wifi = StandIn.Device.Current?.File.Wifi;
                return wifi != null && wifi.Enabled && !string.IsNullOrEmpty(wifi.Ssid) ? NetworkAccess.Internet : NetworkAccess.None;
            }
        }
    }

    public static class Launcher
    {
        public static Task<bool> TryOpenAsync(string uri) => TryOpenAsync(new Uri(uri));

        public static Task<bool> TryOpenAsync(Uri uri) => Task.FromResult(StandIn.Device.Current?.OpenLink(uri.ToString()) ?? false);
    }
}
