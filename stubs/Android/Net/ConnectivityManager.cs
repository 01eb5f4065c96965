// Stand-in for android.net: ConnectivityManager with its network requests and callbacks, and the
// Network, NetworkRequest, NetworkCapabilities and LinkProperties it hands out. The phone has one
// Wi-Fi connection at a time (StandIn.Radios); requests are answered on a background thread.
using System.Collections.Generic;

namespace Android.Net
{
    public enum TransportType { Wifi = 1 }

    public enum NetCapability { Internet = 12 }

    [System.Flags]
    public enum NetworkCallbackFlags { None = 0, IncludeLocationInfo = 1 }

    public interface ITransportInfo { }

    public abstract class NetworkSpecifier : Java.Lang.Object { }

    /// <summary>One connection to a network; a new join makes a new Network, as netIds do.</summary>
    public class Network : Java.Lang.Object
    {
        internal Network(int netId, string ssid)
        {
            NetId = netId;
            Ssid = ssid;
        }

        internal int NetId { get; }
        internal string Ssid { get; }

        public override bool Equals(object obj) => obj is Network other && other.NetId == NetId;
        public override int GetHashCode() => NetId;
        public override string ToString() => NetId.ToString();
    }

    public class NetworkRequest : Java.Lang.Object
    {
        internal readonly List<TransportType> Transports = new List<TransportType>();
        internal NetworkSpecifier Specifier;

        public class Builder : Java.Lang.Object
        {
            readonly NetworkRequest request = new NetworkRequest();

            public Builder AddTransportType(TransportType transportType)
            {
                request.Transports.Add(transportType);
                return this;
            }

            /// <summary>The stand-in's networks have no internet to lose: nothing to filter on.</summary>
            public Builder RemoveCapability(NetCapability capability) => this;

            public Builder SetNetworkSpecifier(NetworkSpecifier networkSpecifier)
            {
                request.Specifier = networkSpecifier;
                return this;
            }

            public NetworkRequest Build() => request;
        }
    }

    public class NetworkCapabilities : Java.Lang.Object
    {
        internal NetworkCapabilities(ITransportInfo transportInfo) { TransportInfo = transportInfo; }

        public ITransportInfo TransportInfo { get; }
    }

    public class LinkAddress : Java.Lang.Object
    {
        internal LinkAddress(int prefixLength) { PrefixLength = prefixLength; }

        public int PrefixLength { get; }
    }

    public class LinkProperties : Java.Lang.Object
    {
        internal LinkProperties(IList<LinkAddress> linkAddresses, Java.Net.Inet4Address dhcpServerAddress)
        {
            LinkAddresses = linkAddresses;
            DhcpServerAddress = dhcpServerAddress;
        }

        public IList<LinkAddress> LinkAddresses { get; }
        public Java.Net.Inet4Address DhcpServerAddress { get; }
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        static StandIn.Radios Radios => StandIn.Device.Current.Radios;

        internal ConnectivityManager() { }

        /// <summary>The Wi-Fi connection, or null: the stand-in phone has no other network.</summary>
        public Network ActiveNetwork => Radios.Current;

        /// <summary>All traffic goes to this machine, so binding routes nothing; it fails for a network that is gone.</summary>
        public bool BindProcessToNetwork(Network network) => network == null || network.Equals(Radios.Current);

        public LinkProperties GetLinkProperties(Network network) => Radios.GetLinkProperties(network);

        public void RequestNetwork(NetworkRequest request, NetworkCallback networkCallback) => Radios.Request(request, networkCallback, 0);

        public void RequestNetwork(NetworkRequest request, NetworkCallback networkCallback, int timeoutMs) => Radios.Request(request, networkCallback, timeoutMs);

        public void UnregisterNetworkCallback(NetworkCallback networkCallback) => Radios.Release(networkCallback);

        public class NetworkCallback : Java.Lang.Object
        {
            public NetworkCallback() { }

            public NetworkCallback(int flags) { Flags = (NetworkCallbackFlags)flags; }

            internal NetworkCallbackFlags Flags { get; }

            public virtual void OnAvailable(Network network) { }

            public virtual void OnUnavailable() { }

            public virtual void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities) { }
        }
    }
}
