/*
 * Joins the phone to a Wi-Fi access point whose SSID contains "DIRECT" and looks up a device on
 * that link. GetSSIDList scans for candidate SSIDs, Connect switches Wi-Fi to the chosen one, and
 * NotifyConnected treats the DHCP server address as the device's IP before passing a result to the
 * listener. From Android Q on, the link is a network request held through the static
 * networkCallback, which DisconnectAboveQ releases. Below Q, the code edits WifiManager's
 * configured networks and then polls. The SSID in use before switching is saved under
 * PreConnectedSsidKey so Reconnect can return to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Android.Runtime;
using Java.Net;

namespace MobileDeploy.Droid
{
    public class DroidWidiService
    {
        /// <summary>
        /// Number of scan passes GetWidiSsid makes; the results of all passes are merged.
        /// </summary>
        private const int WidiSearchCount = 2;
        private const int WaitTime = 2 * 60 * 1000;
        private static readonly Context mContext = Android.App.Application.Context;
        private const string PreConnectedSsidKey = "pre.connect.ssid";
        /// <summary>
        /// Below Q, Connect checks up to this many times, WDConnectWaitPerTime ms apart, so 50 ×
        /// 600 ms gives about 30 seconds before it reports WifiConnectError.
        /// </summary>
        private const int WDConnectWaitTimeCount = 50;
        private const int WDConnectWaitPerTime = 600;
        /// <summary>
        /// Callback of the outstanding Q-and-later network request, kept so DisconnectAboveQ can
        /// unregister it. Only one request is tracked at a time.
        /// </summary>
        private static NetworkCallback networkCallback = null;
        private static readonly ConnectivityManager connectivityManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Context.ConnectivityService);
        /// <summary>
        /// CheckSSID counts the link as up only when some address has this prefix length, as on a
        /// /24 subnet.
        /// </summary>
        private const int IPv4PrefixLength = 24;
        /// <summary>
        /// Milliseconds the S-and-later SSID query waits before the request times out and reports
        /// unavailable.
        /// </summary>
        private const int NetworkCheckTimeout = 3000;

        /// <summary>
        /// Returns an empty list when Wi-Fi is off.
        /// </summary>
        public static List<string> GetSSIDList()
        {
            var ssidList = new List<string>();
            var manager = mContext.GetSystemService(Context.WifiService) as WifiManager;
            if (!manager.IsWifiEnabled)
            {
                return ssidList;
            }

            ssidList = GetWidiSsid(manager);

            return ssidList;
        }

        /// <summary>
        /// Runs only after location permission is granted; if it is denied, InternalError is
        /// reported. Below Q the polling loop blocks the thread that runs the permission callback.
        /// </summary>
        public static void Connect(string ssid, string password, List<ESDevice> supportDevices, IWidiConnectListener listener)
        {
            NetworkService.RequestLocationAuthorization(isGrant =>
            {
                if (isGrant == true)
                {
                    // Already on the target network with an address, so switching is skipped and
                    // the device lookup starts at once.
                    if (CheckSSID(ssid))
                    {
                        NotifyConnected(listener, ssid, password, supportDevices);
                        return;
                    }

                    // Saved before switching so Reconnect can return to it. The value is null when
                    // Wi-Fi is off or not connected.
                    var preSsid = GetCurrentConnectSsid();
                    LocalSaveService.SaveStringSettings(PreConnectedSsidKey, preSsid);
                    //断开原有WiFi
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                    {
                        // On Q and later this releases any earlier request before networkCallback
                        // is replaced below.
                        Disconnect(preSsid);
                    }

                    if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                    {
                        // When the system grants the requested network, NotifyConnected receives
                        // it so the lookup can be bound to it. If the request fails, the callback
                        // is unregistered and WifiConnectError is reported.
                        networkCallback = new NetworkCallback
                        {
                            NetworkAvailable = new Action<Network>((network) =>
                            {
                                NotifyConnected(listener, ssid, password, supportDevices, network);
                            }),
                            NetworkUnavailable = new Action(() =>
                            {
                                DisconnectAboveQ();
                                listener.ConnectFinish(ssid, password, WidiConnectState.WifiConnectError, null);
                            })
                        };
                        ChangeAPWithAndroidQ(ssid, password, networkCallback);
                    }
                    else
                    {
                        // If adding or enabling the configuration fails, the attempt ends at once.
                        if (!ChangeAPLowerThanQ(ssid, password))
                        {
                            listener.ConnectFinish(ssid, password, WidiConnectState.WifiConnectError, null);
                            return;
                        }
                        var waitCount = 0;
                        // Polls until CheckSSID sees both an address and a matching SSID, or the
                        // count limit is passed.
                        while (true)
                        {
                            waitCount++;
                            if (waitCount > WDConnectWaitTimeCount)
                            {
                                listener.ConnectFinish(ssid, password, WidiConnectState.WifiConnectError, null);
                                return;
                            }

                            if (CheckSSID(ssid))
                            {
                                NotifyConnected(listener, ssid, password, supportDevices);
                                return;
                            }

                            Task.Delay(WDConnectWaitPerTime).Wait();
                        }
                    }
                }
                else
                {
                    listener?.ConnectFinish(ssid, password, WidiConnectState.InternalError, null);
                }
            });
        }

        /// <summary>
        /// An empty SSID does nothing. On Q and later the SSID is otherwise ignored, and only the
        /// held network request is released.
        /// </summary>
        public static void Disconnect(string ssid)
        {
            if (string.IsNullOrEmpty(ssid))
            {
                return;
            }

            if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
            {
                DisconnectAboveQ();
                return;
            }

            try
            {
                var manager = (WifiManager)mContext.GetSystemService(Context.WifiService);
                foreach (var existingConfig in manager.ConfiguredNetworks)
                {
                    // Only the first saved configuration matching ssid, with quotes ignored, is
                    // disabled and removed.
                    if (IsMatchSSID(ssid, existingConfig.Ssid))
                    {
                        manager.DisableNetwork(existingConfig.NetworkId);
                        manager.RemoveNetwork(existingConfig.NetworkId);
                        break;
                    }
                }

                // Re-enables every remaining saved network with attemptConnect false, so the
                // system may join one of them again on its own.
                foreach (var existingConfig in manager.ConfiguredNetworks)
                {
                    manager.EnableNetwork(existingConfig.NetworkId, false);
                }
            }
            catch { }
        }

        /// <summary>
        /// On Q and later this returns true without doing anything. Below Q, false means no saved
        /// SSID, Wi-Fi off, no configured networks, or no configuration whose SSID equals the saved
        /// value exactly.
        /// </summary>
        public static bool Reconnect()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
            {
                return true;
            }

            var ssid = LocalSaveService.GetStringValueByKey(PreConnectedSsidKey, string.Empty);
            if (string.IsNullOrEmpty(ssid))
            {
                return false;
            }

            var manager = mContext.GetSystemService(Context.WifiService) as WifiManager;
            if (!manager.IsWifiEnabled)
            {
                return false;
            }

            // Already being back on the saved network counts as success.
            if (ssid == GetCurrentConnectSsid())
            {
                return true;
            }

            var result = false;
            var list = manager.ConfiguredNetworks;
            if (list == null || !list.Any())
            {
                return false;
            }

            var presupposeSsidItem = list.Where(arg => arg.Ssid == ssid).FirstOrDefault();
            if (presupposeSsidItem != null)
            {
                // Every configured network is disabled first, and then the saved one is enabled
                // with disableOthers true so the system tries it.
                foreach (var configuration in list)
                {
                    manager.DisableNetwork(configuration.NetworkId);
                }

                manager.EnableNetwork(presupposeSsidItem.NetworkId, true);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns null when Wi-Fi is off or not connected.
        /// </summary>
        public static string GetCurrentConnectSsid()
        {
            var wifiManager = mContext.GetSystemService(Context.WifiService) as WifiManager;
            if (!wifiManager.IsWifiEnabled)
            {
                return null;
            }

            if (!NetworkService.IsWifiConnected())
            {
                return null;
            }

            // From S on, the SSID is read from a one-off request flagged IncludeLocationInfo,
            // whose WifiInfo carries the SSID. The thread waits on done until the first
            // capabilities callback arrives or the timeout triggers the unavailable callback, then
            // unregisters. The result can still be null.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                string ssid = null;
                var done = new ManualResetEvent(false);
                var request = new NetworkRequest.Builder()
                   .AddTransportType(TransportType.Wifi)
                   .Build();
                var networkCallback = new NetworkCallback(NetworkCallbackFlags.IncludeLocationInfo)
                {
                    CapabilitiesChanged = new Action<Network, NetworkCapabilities>((network, capabilities) =>
                    {
                        var wifiInfo = capabilities?.TransportInfo as WifiInfo;
                        ssid = wifiInfo?.SSID;
                        done.Set();
                    }),
                    NetworkUnavailable = new Action(() =>
                    {
                        done.Set();
                    })
                };
                connectivityManager.RequestNetwork(request, networkCallback, NetworkCheckTimeout);
                done.WaitOne();
                connectivityManager.UnregisterNetworkCallback(networkCallback);

                return ssid;
            }
            else
            {
                // The SSID may come wrapped in quotes, and IsMatchSSID strips them.
                return wifiManager.ConnectionInfo?.SSID;
            }
        }

        /// <summary>
        /// Needs both an active network with a /24 address and a current SSID equal to ssid, with
        /// quotes ignored.
        /// </summary>
        private static bool CheckSSID(string ssid)
        {
            var network = connectivityManager.ActiveNetwork;
            var properties = connectivityManager.GetLinkProperties(network);
            var isConnected = properties?.LinkAddresses?.Any(p => p.PrefixLength == IPv4PrefixLength) ?? false;
            var currentSsid = GetCurrentConnectSsid();
            return isConnected && IsMatchSSID(currentSsid, ssid);
        }

        /// <summary>
        /// Each pass starts a scan and reads the latest results. Remove followed by Add keeps each
        /// SSID once and moves a repeat to the end. Any exception stops scanning and returns what
        /// was collected so far.
        /// </summary>
        private static List<string> GetWidiSsid(WifiManager manager)
        {
            var ssidList = new List<string>();
            for (var i = 0; i < WidiSearchCount; i++)
            {
                try
                {
                    manager.StartScan();
                    var list = manager.ScanResults;
                    if (list == null || !list.Any())
                    {
                        continue;
                    }

                    // The "DIRECT" test is case-sensitive.
                    foreach (var ssid in list.Where(scanResult => DecodeSsid(scanResult).Contains("DIRECT")).Select(d => DecodeSsid(d)))
                    {
                        ssidList.Remove(ssid);
                        ssidList.Add(ssid);
                    }
                }
                catch { break; }
            }
            return ssidList;
        }

        /// <summary>
        /// Replaces any saved configuration for ssid with a new pre-shared-key configuration.
        /// WifiConfiguration expects the SSID and passphrase as quoted strings, so MyAP is stored
        /// as "MyAP".
        /// </summary>
        private static bool ChangeAPLowerThanQ(string ssid, string password)
        {
            var manager = (WifiManager)mContext.GetSystemService(Context.WifiService);
            if (!manager.IsWifiEnabled)
            {
                return false;
            }

            var presupposeSsidItem = manager.ConfiguredNetworks.Where(arg => IsMatchSSID(arg.Ssid, ssid)).FirstOrDefault();
            if (presupposeSsidItem != null)
            {
                manager.RemoveNetwork(presupposeSsidItem.NetworkId);
            }

            var configuration = new WifiConfiguration();
            configuration.Ssid = "\"" + ssid + "\"";
            configuration.PreSharedKey = "\"" + password + "\"";
            var networkId = manager.AddNetwork(configuration);
            // A negative id means AddNetwork failed.
            if (networkId < 0)
            {
                return false;
            }

            manager.UpdateNetwork(configuration);
            // Passing true disables the other networks so the system tries this one.
            if (!manager.EnableNetwork(networkId, true))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The prefix pattern matches any SSID that starts with ssid, secured with the given WPA2
        /// passphrase.
        /// </summary>
        private static void ChangeAPWithAndroidQ(string ssid, string password, ConnectivityManager.NetworkCallback callback)
        {
            // wifi
            var specifier = new WifiNetworkSpecifier.Builder()
                .SetSsidPattern(new PatternMatcher(ssid, Pattern.Prefix))
                .SetWpa2Passphrase(password)
                .Build();

            // network request
            var request = new NetworkRequest.Builder()
                .AddTransportType(TransportType.Wifi)
                .RemoveCapability(NetCapability.Internet)
                .SetNetworkSpecifier(specifier)
                .Build();

            // Removing the Internet capability lets a network without internet access satisfy the
            // request. The callback stays registered until DisconnectAboveQ unregisters it.
            connectivityManager.RequestNetwork(request, callback);
        }

        /// <summary>
        /// A null on either side never matches. Quotes are stripped before an exact, case-sensitive
        /// comparison, so "\"DIRECT-ab\"" matches DIRECT-ab.
        /// </summary>
        private static bool IsMatchSSID(string ssid1, string ssid2)
        {
            if (ssid1 == null || ssid2 == null)
            {
                return false;
            }

            ssid1 = ssid1.Replace("\"", "");
            ssid2 = ssid2.Replace("\"", "");
            return ssid1.Equals(ssid2);
        }

        /// <summary>
        /// The process is bound to the new link, either the granted network or whatever
        /// DroidNetworkService.SetProcessNetwork selects, so the address lookup and device query
        /// travel over it. The binding is rolled back before the listener is told.
        /// </summary>
        private static void NotifyConnected(IWidiConnectListener listener, string ssid, string password, List<ESDevice> supportDevices, Network network = null)
        {
            if (network != null)
            {
                connectivityManager.BindProcessToNetwork(network);
            }
            else
            {
                DroidNetworkService.SetProcessNetwork(mContext);
            }

            var serverIpAddress = GetServerIPAddress(network);
            // With no DHCP server address, the binding is rolled back, the link is dropped and
            // WifiConnectError is reported.
            if (string.IsNullOrEmpty(serverIpAddress))
            {
                DroidDeviceService.RollbackProcessNetwork(mContext);
                //断开Widi连接
                Disconnect(ssid);
                listener.ConnectFinish(ssid, password, WidiConnectState.WifiConnectError, null);
                return;
            }

            var deviceInfo = DeviceService.GetWifiPrinter(serverIpAddress, supportDevices);
            // The rollback happens whether or not a device was found.
            DroidDeviceService.RollbackProcessNetwork(mContext);
            if (deviceInfo != null)
            {
                deviceInfo.Interface = DeviceInterface.WirelessDirect;
                deviceInfo.Ssid = ssid;
                listener.ConnectFinish(ssid, password, WidiConnectState.Success, deviceInfo);
            }
            else
            {
                //断开Widi连接
                Disconnect(ssid);
                listener.ConnectFinish(ssid, password, WidiConnectState.InternalError, null);
            }
        }

        /// <summary>
        /// From R on, the DHCP server address is read from the link properties of the given
        /// network, or of the active network when none is given. An empty string means there is
        /// none.
        /// </summary>
        private static string GetServerIPAddress(Network network)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
            {
                var net = network ?? connectivityManager.ActiveNetwork;
                var properties = connectivityManager.GetLinkProperties(net);
                var serverAddress = properties?.DhcpServerAddress;
                if (serverAddress == null)
                {
                    return string.Empty;
                }

                return serverAddress.HostName;
            }
            else
            {
                string serverIpAddress = string.Empty;
                var dhcpInfo = ((WifiManager)mContext.GetSystemService(Context.WifiService)).DhcpInfo;
                if (dhcpInfo == null)
                {
                    return serverIpAddress;
                }

                int ipAddress = dhcpInfo.ServerAddress;
                // DhcpInfo packs the IPv4 address with its first octet in the lowest byte, so
                // 0x0101A8C0 becomes 192.168.1.1. A value of zero leaves the result empty.
                if (ipAddress != 0)
                    serverIpAddress = (ipAddress & 0xFF) + "." + ((ipAddress >> 8) & 0xFF) + "." + ((ipAddress >> 16) & 0xFF) + "." + ((ipAddress >> 24) & 0xFF);

                return serverIpAddress;
            }
        }

        private static void DisconnectAboveQ()
        {
            // Clearing the field makes a second call do nothing.
            if (networkCallback != null)
            {
                connectivityManager.UnregisterNetworkCallback(networkCallback);
                networkCallback = null;
            }
        }

        private static string DecodeSsid(ScanResult scanResult)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                // A null WifiSsid becomes an empty string, and surrounding quotes are trimmed.
                return scanResult.WifiSsid?.ToString()?.Trim('"') ?? "";
            }
            else
            {
                return scanResult.Ssid;
            }
        }
    }

    /// <summary>
    /// Forwards OnAvailable, OnUnavailable and OnCapabilitiesChanged to settable delegates after
    /// the base call runs. Delegates that are not set are skipped.
    /// </summary>
    class NetworkCallback : ConnectivityManager.NetworkCallback
    {
        public Action<Network> NetworkAvailable { get; set; }

        public Action NetworkUnavailable { get; set; }

        public Action<Network, NetworkCapabilities> CapabilitiesChanged { get; set; }

        public NetworkCallback() : base()
        {
        }

        /// <summary>
        /// The flags are passed to the base as an int; IncludeLocationInfo is what lets the
        /// capabilities carry the SSID.
        /// </summary>
        public NetworkCallback(NetworkCallbackFlags flags) : base((int)flags)
        {
        }

        public override void OnAvailable(Network network)
        {
            base.OnAvailable(network);
            NetworkAvailable?.Invoke(network);
        }

        public override void OnUnavailable()
        {
            base.OnUnavailable();
            NetworkUnavailable?.Invoke();
        }

        public override void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities)
        {
            base.OnCapabilitiesChanged(network, networkCapabilities);
            CapabilitiesChanged?.Invoke(network, networkCapabilities);
        }
    }
}
