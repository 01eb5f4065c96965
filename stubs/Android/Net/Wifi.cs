// Stand-in for android.net.wifi: WifiManager over the stand-in phone's Wi-Fi (StandIn.Radios), the
// saved-network list of Android before 10, scan results and the network specifier of Android 10+.
using System.Collections.Generic;
using System.Linq;

namespace Android.Net.Wifi
{
    public class WifiInfo : Java.Lang.Object, ITransportInfo
    {
        internal const string UnknownSsid = "<unknown ssid>";

        internal WifiInfo(string ssid) { SSID = ssid == null ? UnknownSsid : "\"" + ssid + "\""; }

        /// <summary>Quoted, as Android reports a UTF-8 SSID; "&lt;unknown ssid&gt;" when there is none or it is withheld.</summary>
        public string SSID { get; }
    }

    public class DhcpInfo : Java.Lang.Object
    {
        internal DhcpInfo(int serverAddress) { ServerAddress = serverAddress; }

        /// <summary>IPv4 address with the first octet in the low byte; 0 when not connected.</summary>
        public int ServerAddress { get; }
    }

    public class WifiSsid : Java.Lang.Object
    {
        readonly string ssid;

        internal WifiSsid(string ssid) { this.ssid = ssid; }

        public override string ToString() => "\"" + ssid + "\"";
    }

    public class ScanResult : Java.Lang.Object
    {
        internal ScanResult(string ssid) { Ssid = ssid; }

        public string Ssid { get; }
        public WifiSsid WifiSsid => new WifiSsid(Ssid);
    }

    public class WifiConfiguration : Java.Lang.Object
    {
        public string Ssid { get; set; }
        public string PreSharedKey { get; set; }
        public int NetworkId { get; set; } = -1;
        /// <summary>Since Android 6 an app may change or remove only the networks it added itself.</summary>
        internal bool AddedByApp;
    }

    public class WifiNetworkSpecifier : NetworkSpecifier
    {
        internal Android.OS.PatternMatcher SsidPattern;
        internal string Passphrase;

        public class Builder : Java.Lang.Object
        {
            readonly WifiNetworkSpecifier specifier = new WifiNetworkSpecifier();

            public Builder SetSsidPattern(Android.OS.PatternMatcher ssidPattern)
            {
                specifier.SsidPattern = ssidPattern;
                return this;
            }

            public Builder SetWpa2Passphrase(string passphrase)
            {
                specifier.Passphrase = passphrase;
                return this;
            }

            public WifiNetworkSpecifier Build() => specifier;
        }
    }

    public class WifiManager : Java.Lang.Object
    {
        static StandIn.Radios Radios => StandIn.Device.Current.Radios;

        internal WifiManager() { }

        public bool IsWifiEnabled => Radios.Wifi.Enabled;

        /// <summary>The phone keeps scanning; a scan request just reports that Wi-Fi can scan.</summary>
        public bool StartScan() => Radios.Wifi.Enabled;

        public IList<ScanResult> ScanResults => Radios.InRange().Select(n => new ScanResult(n.Ssid)).ToList();

        public IList<WifiConfiguration> ConfiguredNetworks
        {
            // Each read returns fresh copies, so editing an entry changes nothing saved. The
            // stored key is copied out as it is, where Android masks a saved key.
            get { lock (Radios) return Radios.Configs.Select(c => new WifiConfiguration { Ssid = c.Ssid, PreSharedKey = c.PreSharedKey, NetworkId = c.NetworkId }).ToList(); }
        }

        public WifiInfo ConnectionInfo { get { lock (Radios) return new WifiInfo(Radios.Current?.Ssid); } }

        public DhcpInfo DhcpInfo
        {
            get
            {
                lock (Radios)
                {
                    var bytes = Radios.Current == null || Radios.Wifi.DhcpServer == null ? new byte[4] : System.Net.IPAddress.Parse(Radios.Wifi.DhcpServer).GetAddressBytes();
                    return new DhcpInfo(System.BitConverter.ToInt32(bytes, 0));
                }
            }
        }

        public int AddNetwork(WifiConfiguration config)
        {
            if (config?.Ssid == null)
                return -1;
            lock (Radios)
            {
                var saved = new WifiConfiguration { Ssid = config.Ssid, PreSharedKey = config.PreSharedKey, NetworkId = Radios.NextConfigId++, AddedByApp = true };
                Radios.Configs.Add(saved);
                return saved.NetworkId;
            }
        }

        public int UpdateNetwork(WifiConfiguration config)
        {
            lock (Radios)
            {
                var saved = Own(config.NetworkId);
                if (saved == null)
                    return -1;
                saved.Ssid = config.Ssid ?? saved.Ssid;
                saved.PreSharedKey = config.PreSharedKey ?? saved.PreSharedKey;
                return saved.NetworkId;
            }
        }

        /// <summary>With attemptConnect the phone joins that network when it is in range and its key is right; else it is left unconnected.</summary>
        public bool EnableNetwork(int netId, bool attemptConnect)
        {
            lock (Radios)
            {
                var saved = Radios.Configs.FirstOrDefault(c => c.NetworkId == netId);
                if (saved == null)
                    return false;
                if (attemptConnect && !Radios.JoinSaved(saved.Ssid.Trim('"'), saved.AddedByApp, saved.PreSharedKey?.Trim('"')))
                    Radios.Leave();
                return true;
            }
        }

        public bool DisableNetwork(int netId)
        {
            lock (Radios)
            {
                var saved = Own(netId);
                if (saved != null && Radios.Current?.Ssid == saved.Ssid.Trim('"'))
                    Radios.Leave();
                return saved != null;
            }
        }

        public bool RemoveNetwork(int netId)
        {
            lock (Radios)
            {
                if (!DisableNetwork(netId))
                    return false;
                Radios.Configs.RemoveAll(c => c.NetworkId == netId);
                return true;
            }
        }

        static WifiConfiguration Own(int netId) => Radios.Configs.FirstOrDefault(c => c.NetworkId == netId && c.AddedByApp);
    }
}
