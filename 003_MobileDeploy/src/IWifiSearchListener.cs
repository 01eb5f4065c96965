/*
 * Receives printers found during Wi-Fi search, then the search's end with a permission flag.
 */
namespace MobileDeploy
{
	public interface IWifiSearchListener
	{
		void DidFoundWifiDevice(ESDeviceInfo device);
		void FinishWifiDeviceSearch(bool isGrant);
	}
}
