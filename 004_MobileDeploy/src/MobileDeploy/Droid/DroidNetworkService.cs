/*
 * Implements INetworkService on Android: Wi-Fi checks, runtime permission requests for location,
 * Bluetooth and notifications, and binding the process to a Wi-Fi network. Location and Bluetooth
 * requests run on a background task that shows the system dialog through
 * MainActivity.ActivityContext. The task then blocks on the shared signal until
 * SetLocationPermissionGranted or SetBluetoothPermissionGranted is called with the result, which
 * it reports through the response callback. permissionSignal starts set and lets one request wait
 * at a time. Wi-Fi lookups register a NetworkCallback with a 3000 ms timeout and block the caller
 * until that callback fires.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using MobileDeploy;
using MobileDeploy.Droid;
using Application = Android.App.Application;
using NetworkService = MobileDeploy.NetworkService;

namespace MobileDeploy.Droid
{
    /// <summary>
    /// Droid network service.
    /// </summary>
    public class DroidNetworkService : INetworkService
    {
        /// <summary>
        /// Result codes for the static setters; HasLocationPermissionCode is the only value treated
        /// as granted, for both location and Bluetooth.
        /// </summary>
        public const int HasLocationPermissionCode = 1;
        public const int HasNotLocationPermissionCode = 2;

        /// <summary>
        /// Request codes let a permission result be matched to the request that produced it.
        /// </summary>
        public const int LocationRequestCode = 111;
        public const int BluetoothConnectRequestCode = 112;
        public const int PostNotificationRequestCode = 113;

       private static readonly Context mContext = Application.Context;
        /// <summary>
        /// Starts unset and is released by either setter. Because it is an AutoResetEvent, each Set
        /// releases one waiter, and a Set with no waiter stays pending and lets the next WaitOne
        /// pass at once.
        /// </summary>
        private static readonly AutoResetEvent signal = new AutoResetEvent(false);
        /// <summary>
        /// Starts set so the first request proceeds; later requests wait until the previous one has
        /// received its result.
        /// </summary>
        private static readonly AutoResetEvent permissionSignal = new AutoResetEvent(true);
        /// <summary>
        /// Shared by every Wi-Fi lookup and set once per lookup by its callback.
        /// </summary>
        private static readonly AutoResetEvent networkSignal = new AutoResetEvent(false);
        private const int NetworkCheckTimeout = 3000;
        /// <summary>
        /// Zero means no answer yet; each request resets its value to zero before waiting.
        /// </summary>
        private static int locationPermissionGranted = 0;
        private static int bluetoothPermissionGranted = 0;


        private const int WaitTime = 120000;

        /// <summary>
        /// WiFiに接続しているかチェック
        /// </summary>
        /// <returns><c>true</c>, if wi fi connected was ised, <c>false</c> otherwise.</returns>
        public bool IsWifiConnected()
        {
            bool networkAvailable = false;
            // The lookup blocks until the callback reports, so networkAvailable is true only if a
            // Wi-Fi network became available within the timeout.
            RequestConnectedWiFiInfo(mContext, _ =>
            {
                networkAvailable = true;
            });
            return networkAvailable;
        }

        public bool IsWifiEnabled()
        {
            var manager = mContext.GetSystemService(Context.WifiService) as Android.Net.Wifi.WifiManager;

            // Reports whether the Wi-Fi radio is on, not whether a network is connected.
            return manager.IsWifiEnabled;
        }

        public static void SetLocationPermissionGranted(int isGranted)
        {
            locationPermissionGranted = isGranted;
            signal.Set();
        }

        public static void SetBluetoothPermissionGranted(int isGranted)
        {
            bluetoothPermissionGranted = isGranted;
            signal.Set();
        }

        /// <summary>
        /// request authorization for location
        /// </summary>
        public void RequestLocationAuthorization(NetworkService.ResponseForLocationRequest response)
        {
            Task.Run(() =>
            {
                bool locationPermissionAllowed;
                // On Android 12 (S) and later fine location is checked, earlier only coarse; the
                // request below asks for both either way.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {
                    locationPermissionAllowed =
                        mContext.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) ==
                        Permission.Granted;
                }
                else
                {
                    locationPermissionAllowed =
                        mContext.CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) ==
                        Permission.Granted;
                }

                if (!locationPermissionAllowed)
                {
                    // not granted, request access
                    permissionSignal.WaitOne();
                    // The cast needs ActivityContext to be an Activity, because permission dialogs
                    // must be shown from an activity.
                    ActivityCompat.RequestPermissions((Activity)MainActivity.ActivityContext, new String[]{
                                Android.Manifest.Permission.AccessCoarseLocation,
                                Android.Manifest.Permission.AccessFineLocation
                            }, LocationRequestCode);

                    locationPermissionGranted = 0;
                    // Blocks the pool thread with no timeout until a setter signals.
                    signal.WaitOne();
                    // Releases the next queued permission request only after this result is in.
                    permissionSignal.Set();

                    response?.Invoke(locationPermissionGranted == HasLocationPermissionCode);
                }
                else
                {
                    // permission exist
                    response?.Invoke(true);
                }
            });
        }

        public void RequestLocalNetworkAuthorization()
        {
            // do nothing for android
        }

        public void RequestBluetoothAuthorization(NetworkService.ResponseForLocationRequest response)
        {
            Task.Run(() =>
            {
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {
                    if (mContext.CheckSelfPermission(Android.Manifest.Permission.BluetoothConnect) == Permission.Granted)
                    {
                        // permission exist
                        response?.Invoke(true);
                        return;
                    }

                    // not granted, request access
                    permissionSignal.WaitOne();
                    ActivityCompat.RequestPermissions((Activity)MainActivity.ActivityContext, new String[]{
                                Android.Manifest.Permission.BluetoothConnect,
                                Android.Manifest.Permission.BluetoothScan
                            }, BluetoothConnectRequestCode);

                    bluetoothPermissionGranted = 0;
                    signal.WaitOne();
                    permissionSignal.Set();

                    // Bluetooth results are compared with HasLocationPermissionCode, so the setter
                    // must receive that code for a grant.
                    response?.Invoke(bluetoothPermissionGranted == HasLocationPermissionCode);
                    return;
                }

                // Below Android 12 Bluetooth needs no runtime grant, so success is reported at
                // once.
                response?.Invoke(true);
            });
        }

        public void RequestNotificationAuthorization()
        {
            // Only Android 13 (Tiramisu) and later need this grant; the request is not awaited and
            // its result is not read here.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu &&
                mContext.CheckSelfPermission(Android.Manifest.Permission.PostNotifications) != Permission.Granted)
            {
                ActivityCompat.RequestPermissions((Activity)MainActivity.ActivityContext,
                    new[] { Android.Manifest.Permission.PostNotifications },
                    PostNotificationRequestCode);
            }
        }

        /// <summary>
        /// Binding the process routes all of its sockets over the Wi-Fi network found, even when
        /// another network is the default.
        /// </summary>
        public static void SetProcessNetwork(Context context)
        {
            RequestConnectedWiFiInfo(context, network =>
            {
                ConnectivityManager connectivity_manager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);

                connectivity_manager.BindProcessToNetwork(network);
            });
        }

        private static void RequestConnectedWiFiInfo(Context context, Action<Network> completion)
        {
            ConnectivityManager connectivity_manager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            // The request matches only networks with Wi-Fi transport.
            NetworkRequest networkRequest = new NetworkRequest.Builder().AddTransportType(TransportType.Wifi).Build();

            NetworkCallback networkCallback = new NetworkCallback
            {
                NetworkAvailable = network =>
                {
                    completion?.Invoke(network);
                    // The completion runs before the signal, so the caller's result is set before
                    // WaitOne returns.
                    networkSignal.Set();
                },
                NetworkUnavailable = () =>
                {
                    networkSignal.Set();
                }
            };

            connectivity_manager.RequestNetwork(networkRequest, networkCallback, NetworkCheckTimeout);
            networkSignal.WaitOne();
            // Unregistering after the wait releases the request, so the callback does not fire for
            // later network changes.
            connectivity_manager.UnregisterNetworkCallback(networkCallback);
        }
    }
}
