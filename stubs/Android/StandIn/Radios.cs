// Stand-in: the stand-in phone's radios as they are now. The device file gives the start; from then on
// File.Wifi.Ssid and DhcpServer are the network the phone is on (null when on none). Also kept here:
// the saved Wi-Fi networks (Android before 10), the network requests the app holds, the USB devices
// the user allowed, and the printers that are restarting.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Net;
using Android.Net.Wifi;

namespace StandIn
{
    public partial class Device
    {
        Radios radios;

        internal Radios Radios { get { lock (File) return radios ??= new Radios(this); } }

        /// <summary>True when the printer is switched on and not restarting.</summary>
        public bool PrinterUp(string printerId) => Radios.PrinterUp(printerId);

        /// <summary>The printer is off for the given seconds; a Wi-Fi network it provides goes with it.</summary>
        public void RestartPrinter(string printerId, int seconds) => Radios.Restart(printerId, seconds);

        /// <summary>The printers the phone reaches on the Wi-Fi network it is on, with their addresses.</summary>
        public IList<NetworkEntry> NetworkPrinters() => Radios.NetworkPrinters();
    }

    internal sealed class Radios
    {
        readonly Device device;
        readonly string homeSsid, homeDhcp;
        readonly Dictionary<string, DateTime> restartUntil = new Dictionary<string, DateTime>();
        readonly HashSet<ConnectivityManager.NetworkCallback> requests = new HashSet<ConnectivityManager.NetworkCallback>();
        // The request whose join holds the phone on a network (Android 10+), and where the phone was before.
        ConnectivityManager.NetworkCallback joinedBy;
        string joinedSsid, ssidBeforeJoin;
        int netId, nextNetId = 100;
        internal int NextConfigId;
        internal readonly List<WifiConfiguration> Configs = new List<WifiConfiguration>();
        internal readonly HashSet<string> UsbGrants = new HashSet<string>();

        internal Radios(Device device)
        {
            this.device = device;
            homeSsid = Wifi.Ssid;
            homeDhcp = Wifi.DhcpServer;
            if (homeSsid != null)
            {
                Configs.Add(new WifiConfiguration { Ssid = "\"" + homeSsid + "\"", NetworkId = NextConfigId++ });
                netId = nextNetId++;
            }
        }

        internal WifiState Wifi => device.File.Wifi;

        internal Network Current => Wifi.Enabled && Wifi.Ssid != null ? new Network(netId, Wifi.Ssid) : null;

        internal bool PrinterUp(string id)
        {
            lock (this)
                return id != null && device.File.Printers.TryGetValue(id, out var printer) && printer.Reachable
                    && !(restartUntil.TryGetValue(id, out var until) && DateTime.UtcNow < until);
        }

        internal void Restart(string id, int seconds)
        {
            lock (this)
            {
                restartUntil[id] = DateTime.UtcNow.AddSeconds(seconds);
                if (Current != null && Wifi.Scan.Any(n => n.Ssid == Wifi.Ssid && n.Printer == id))
                    LeaveJoined();
            }
        }

        /// <summary>The networks a scan finds now: a printer's own network only while the printer is up.</summary>
        internal List<WifiNetwork> InRange()
        {
            lock (this)
                return Wifi.Enabled ? Wifi.Scan.Where(n => n.Printer == null || PrinterUp(n.Printer)).ToList() : new List<WifiNetwork>();
        }

        internal IList<NetworkEntry> NetworkPrinters()
        {
            lock (this)
            {
                if (Current == null)
                    return new List<NetworkEntry>();
                var onNetwork = Wifi.Ssid == homeSsid ? device.File.Network
                    : Wifi.Scan.Where(n => n.Ssid == Wifi.Ssid && n.Printer != null).Select(n => new NetworkEntry { IpAddress = n.DhcpServer, Printer = n.Printer });
                return onNetwork.Where(n => PrinterUp(n.Printer)).ToList();
            }
        }

        internal LinkProperties GetLinkProperties(Network network)
        {
            lock (this)
                return network != null && network.Equals(Current)
                    ? new LinkProperties(new List<LinkAddress> { new LinkAddress(24) }, Wifi.DhcpServer == null ? null : new Java.Net.Inet4Address(Wifi.DhcpServer))
                    : null;
        }

        void Join(string ssid, string dhcpServer)
        {
            Wifi.Ssid = ssid;
            Wifi.DhcpServer = dhcpServer;
            netId = nextNetId++;
        }

        internal void Leave()
        {
            Wifi.Ssid = null;
            Wifi.DhcpServer = null;
        }

        /// <summary>Joins a saved network in range; a key is checked only for networks the app saved.</summary>
        internal bool JoinSaved(string ssid, bool checkKey, string key)
        {
            if (Current?.Ssid == ssid)
                return true;
            if (Wifi.Enabled && ssid == homeSsid && !checkKey)
            {
                Join(homeSsid, homeDhcp);
                return true;
            }
            var network = InRange().FirstOrDefault(n => n.Ssid == ssid);
            if (network == null || checkKey && network.Password != key)
                return false;
            Join(network.Ssid, network.DhcpServer);
            return true;
        }

        /// <summary>Off a network a request joined, the phone goes back to where it was, as Android's auto-join does.</summary>
        void LeaveJoined()
        {
            var back = joinedBy != null ? ssidBeforeJoin : null;
            joinedBy = null;
            if (back == null || !JoinSaved(back, false, null))
                Leave();
        }

        /// <summary>Answers the request once, on a background thread: OnAvailable and OnCapabilitiesChanged, or OnUnavailable.</summary>
        internal void Request(NetworkRequest request, ConnectivityManager.NetworkCallback callback, int timeoutMs)
        {
            lock (this)
                requests.Add(callback);
            Task.Run(async () =>
            {
                var network = Satisfy(request, callback);
                if (network == null && timeoutMs > 0)
                {
                    await Task.Delay(timeoutMs);
                    network = Satisfy(request, callback);
                }
                lock (this)
                {
                    if (!requests.Contains(callback))
                        return;
                    if (network == null)
                        requests.Remove(callback);
                }
                if (network == null)
                {
                    callback.OnUnavailable();
                    return;
                }
                callback.OnAvailable(network);
                var withSsid = callback.Flags.HasFlag(NetworkCallbackFlags.IncludeLocationInfo);
                callback.OnCapabilitiesChanged(network, new NetworkCapabilities(new WifiInfo(withSsid ? network.Ssid : null)));
            });
        }

        /// <summary>A specifier joins the network in range that it names, if its passphrase is right.</summary>
        Network Satisfy(NetworkRequest request, ConnectivityManager.NetworkCallback callback)
        {
            lock (this)
            {
                if (!requests.Contains(callback) || !request.Transports.Contains(TransportType.Wifi))
                    return null;
                if (request.Specifier is WifiNetworkSpecifier specifier)
                {
                    var target = InRange().FirstOrDefault(n => specifier.SsidPattern.Match(n.Ssid));
                    if (target == null || target.Password != specifier.Passphrase)
                        return null;
                    if (Current?.Ssid != target.Ssid)
                    {
                        if (joinedBy == null)
                            ssidBeforeJoin = Current?.Ssid;
                        Join(target.Ssid, target.DhcpServer);
                        joinedBy = callback;
                        joinedSsid = target.Ssid;
                    }
                }
                return Current;
            }
        }

        internal void Release(ConnectivityManager.NetworkCallback callback)
        {
            lock (this)
            {
                requests.Remove(callback);
                if (callback != joinedBy)
                    return;
                if (Wifi.Ssid == joinedSsid)
                    LeaveJoined();
                joinedBy = null;
            }
        }
    }
}
