/*
 * Checks Wi-Fi state, requests runtime permissions and binds the process to Wi-Fi on Android.
 * Location and Bluetooth requests run on a background task and block it on `signal` until the
 * activity reports the outcome through `SetLocationPermissionGranted` or
 * `SetBluetoothPermissionGranted`. The auto-reset `permissionSignal` lets only one such request
 * wait for a result at a time. Wi-Fi checks issue a network request with a timeout and block the
 * caller on `networkSignal` until a callback fires.
 */
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Javax.Net.Ssl;
using AndroidX.Core.App;
using System;

namespace MobileDeploy.Droid
{
    public class DroidNetworkService : INetworkService
	{
        static readonly Context mContext = Android.App.Application.Context;
        /// <summary>
        /// Starts unset; it is released by the static permission setters once the activity has a
        /// result.
        /// </summary>
        static readonly AutoResetEvent signal = new AutoResetEvent(false);
        /// <summary>
        /// Starts set, so the first request passes. Each waiter takes it and sets it again after
        /// its result arrives, which makes it work like a one-slot lock.
        /// </summary>
        static readonly AutoResetEvent permissionSignal = new AutoResetEvent(true);
        static readonly AutoResetEvent networkSignal = new AutoResetEvent(false);
        /// <summary>
        /// The two Has codes are compared with the integer that the activity passes to the static
        /// setters.
        /// </summary>
        public const int HasLocationPermissionCode = 1;
        public const int HasNotLocationPermissionCode = 2;
        public const int LocationRequestCode = 111;
        public const int BluetoothConnectRequestCode = 112;
        public const int PostNotificationRequestCode = 113;
        private const int NetworkCheckTimeout = 3000;
        private static int locationPermissionGranted = 0;
        private static int bluetoothPermissionGranted = 0;

        /// <summary>
        /// Returns true only if the network-available callback ran before
        /// `RequestConnectedWiFiInfo` returned. The caller blocks until a callback arrives, up to
        /// the 3000 ms request timeout.
        /// </summary>
        public bool IsWifiConnected()
        {
            bool isWifiConnected = false;
            RequestConnectedWiFiInfo(mContext, (_) =>
            {
                isWifiConnected = true;
            });
            return isWifiConnected;
        }
        public bool IsWifiEnabled()
        {
            var wifiMgr = mContext.GetSystemService(global::Android.Content.Context.WifiService) as WifiManager;
            return wifiMgr.IsWifiEnabled;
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
        /// On API level S and later, fine location is checked; below that, coarse location is
        /// checked. The request always asks for both. Granted permission answers true at once;
        /// otherwise the answer waits for the activity's result. The response runs on the
        /// background task.
        /// </summary>
        public void RequestLocationAuthorization(NetworkService.ResponseForLocationRequest response)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                var isPermissioned = true;
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {
                    isPermissioned = mContext.CheckSelfPermission(Manifest.Permission.AccessFineLocation) == Permission.Granted;
                }
                else
                {
                    isPermissioned = mContext.CheckSelfPermission(Manifest.Permission.AccessCoarseLocation) == Permission.Granted;
                }

                if (!isPermissioned)
                {
                    permissionSignal.WaitOne();
                    ActivityCompat.RequestPermissions((MainActivity.ActivityContext as Activity), new string[] { Manifest.Permission.AccessCoarseLocation, Manifest.Permission.AccessFineLocation }, LocationRequestCode);
                    
                    // Cleared to 0 before waiting, so the answer depends on the value the setter
                    // stores for this request.
                    locationPermissionGranted = 0;
                    signal.WaitOne();
                    // Releases the one-slot lock only after this request's result has been
                    // received.
                    permissionSignal.Set();
                    response?.Invoke(locationPermissionGranted == HasLocationPermissionCode);
                }
                else
                {
                    response?.Invoke(true);
                }
            });
        }

        public void RequestLocalNetworkAuthorization()
        {

        }

        /// <summary>
        /// Below API level S there is no runtime Bluetooth-connect permission, so the answer is
        /// true. Otherwise the request follows the same wait-and-signal flow as location.
        /// </summary>
        public void RequestBluetoothAuthorization(NetworkService.ResponseForLocationRequest response)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {
                    var isPermissioned = mContext.CheckSelfPermission(Manifest.Permission.BluetoothConnect) == Permission.Granted;

                    if (isPermissioned)
                    {
                        response?.Invoke(true);
                        return;
                    }

                    permissionSignal.WaitOne();
                    ActivityCompat.RequestPermissions((MainActivity.ActivityContext as Activity), new string[] { Manifest.Permission.BluetoothConnect, Manifest.Permission.BluetoothScan }, BluetoothConnectRequestCode);

                    bluetoothPermissionGranted = 0;
                    signal.WaitOne();
                    permissionSignal.Set();
                    // A Bluetooth grant is reported with the same code value as a location grant.
                    response?.Invoke(bluetoothPermissionGranted == HasLocationPermissionCode);
                }
                else
                {
                    response?.Invoke(true);
                }
            });
        }

        /// <summary>
        /// Runs only on API level 33 (Tiramisu) and later and does not wait for the user's answer.
        /// </summary>
        public void RequestNotificationAuthorization()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                var isPermissioned = mContext.CheckSelfPermission(Manifest.Permission.PostNotifications) == Permission.Granted;

                if (!isPermissioned)
                {
                    ActivityCompat.RequestPermissions((MainActivity.ActivityContext as Activity), new string[] { Manifest.Permission.PostNotifications }, PostNotificationRequestCode);
                }
            }
        }

        /// <summary>
        /// Once a Wi-Fi network becomes available, all of the process's new sockets are bound to
        /// it; if none appears within the timeout, nothing changes.
        /// </summary>
        public static void SetProcessNetwork(Context context)
        {
            RequestConnectedWiFiInfo(context, (network) =>
            {
                var cm = context.GetSystemService(global::Android.Content.Context.ConnectivityService) as ConnectivityManager;
                cm.BindProcessToNetwork(network);
            });
        }

        /// <summary>
        /// `RequestNetwork` with a timeout reports unavailable if no Wi-Fi network matches within
        /// 3000 ms, so one of the two callbacks always sets `networkSignal`. Completion runs before
        /// the signal, so its effects are visible when `WaitOne` returns. The callback is then
        /// unregistered.
        /// </summary>
        private static void RequestConnectedWiFiInfo(Context context, System.Action<Network> completion)
        {
            var cm = context.GetSystemService(global::Android.Content.Context.ConnectivityService) as ConnectivityManager;
            var request = new NetworkRequest.Builder().AddTransportType(TransportType.Wifi).Build();
            NetworkCallback networkCallback = new NetworkCallback
            {
                NetworkAvailable = (network) =>
                {
                    completion?.Invoke(network);
                    networkSignal.Set();
                },
                NetworkUnavailable = () =>
                {
                    networkSignal.Set();
                }
            };
            cm.RequestNetwork(request, networkCallback, NetworkCheckTimeout);
            networkSignal.WaitOne();
            cm.UnregisterNetworkCallback(networkCallback);
        }

        /// <summary>
        /// Checks only the direct inner exception; an exception without one gives false.
        /// </summary>
        public bool IsCertificateException(Exception ex)
        {
            return ex.InnerException is Javax.Net.Ssl.SSLException;
        }
    }
}
