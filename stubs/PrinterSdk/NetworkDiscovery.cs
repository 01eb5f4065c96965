// Stand-in for the printer SDK's NetworkDiscovery and its listener: finds the printers of the given
// models on the Wi-Fi network the stand-in phone is on (device file "Network"), on a background thread.
using System.Linq;
using System.Threading.Tasks;

namespace Com.Rendatix.Ptouch.Sdk
{
    public interface INetworkDiscoveryListener : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnPrinterFound(NetPrinter printer);
    }

    public class NetworkDiscovery : Java.Lang.Object
    {
        readonly INetworkDiscoveryListener listener;
        volatile bool stopped;

        public NetworkDiscovery(INetworkDiscoveryListener listener) { this.listener = listener; }

        /// <summary>Model names as printers answer without the maker's name, e.g. "RJ-4230B".</summary>
        public void Start(string[] modelNames)
        {
            stopped = false;
            Task.Run(() =>
            {
                foreach (var found in StandIn.Device.Current.NetworkPrinters())
                {
                    var printer = NetPrinter.Of(found);
                    if (stopped)
                        return;
                    if (modelNames.Contains(printer.ModelName.Substring("Rendatix ".Length)))
                        listener.OnPrinterFound(printer);
                }
            });
        }

        public void Stop()
        {
            stopped = true;
        }
    }
}
