using System.Net;
using System.IO;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace MobileDeploy
{
    public static class NetworkService
    {
        public delegate void ResponseForLocationRequest(bool isGrant);

        /// <summary>
        /// Whether access to the network has been allowed.
        /// </summary>
        public static bool IsNetAvailable()
        {
            // Only full Internet access counts; local-only or captive-portal access gives false.
            return Connectivity.NetworkAccess == NetworkAccess.Internet;
        }

        /// <summary>
        /// Whether connect to Wi-Fi.
        /// </summary>
        public static bool IsWifiConnected()
        {
            // Each call returns false if no INetworkService is registered with the
            // DependencyService.
            return DependencyService.Get<INetworkService>()?.IsWifiConnected() == true;
        }

        /// <summary>
        /// Whether Wi-Fi is enabled.
        /// </summary>
        public static bool IsWifiEnabled()
        {
            return DependencyService.Get<INetworkService>()?.IsWifiEnabled() == true;
        }

        /// <summary>
        /// Request location authorization.
        /// </summary>
        /// <param name="response">request response.</param>
        public static void RequestLocationAuthorization(ResponseForLocationRequest response)
        {
            // Without a registered service the callback is never called, so callers must not wait
            // for it.
            DependencyService.Get<INetworkService>()?.RequestLocationAuthorization(response);
        }


        /// <summary>
        /// Request local network authorization.
        /// </summary>
        public static void RequestLocalNetworkAuthorization()
        {
            DependencyService.Get<INetworkService>()?.RequestLocalNetworkAuthorization();
        }

        /// <summary>
        /// Request bluetooth authorization.
        /// </summary>
        /// <param name="response">request response.</param>
        public static void RequestBluetoothAuthorization(ResponseForLocationRequest response)
        {
            DependencyService.Get<INetworkService>()?.RequestBluetoothAuthorization(response);
        }

        /// <summary>
        /// Request notification authorization.
        /// </summary>
        public static void RequestNotificationAuthorization()
        {
            DependencyService.Get<INetworkService>()?.RequestNotificationAuthorization();
        }

        /// <summary>
        /// Gets the response.
        /// </summary>
        /// <returns>The response.</returns>
        /// <param name="url">URL.</param>
        public static HttpWebResponse GetResponse(string url)
        {
            // Returns null if no ICommonNetworkService is registered. DownloadFile then fails on
            // response.Headers and reports Unavailable.
            return DependencyService.Get<ICommonNetworkService>()?.GetResponse(url);
        }

        /// <summary>
        /// Determines whether is download complete the specified stream.
        /// </summary>
        /// <returns><c>true</c> if is download complete the specified stream; otherwise, <c>false</c>.</returns>
        /// <param name="stream">Stream.</param>
        public static bool IsDownloadComplete(Stream stream)
        {
            // No null check here, unlike the other calls, so a missing service throws.
            return DependencyService.Get<ICommonNetworkService>().IsDownloadComplete(stream);
        }
    }
}
