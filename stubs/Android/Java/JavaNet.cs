// Stand-in for java.net (URL, InetAddress, Inet4Address) and javax.net.ssl.SSLException.
namespace Java.Net
{
    public sealed class URL : Java.Lang.Object
    {
        readonly string spec;

        public URL(string spec) { this.spec = spec; }

        public override string ToString() => spec;
    }

    public class InetAddress : Java.Lang.Object
    {
        internal InetAddress(string address) { HostName = address; }

        /// <summary>No name service on the phone's local networks: the address text, as Java gives it then.</summary>
        public string HostName { get; }
    }

    public sealed class Inet4Address : InetAddress
    {
        internal Inet4Address(string address) : base(address) { }
    }
}

namespace Javax.Net.Ssl
{
    public class SSLException : System.Exception
    {
        public SSLException(string message) : base(message) { }
    }
}
