/*
 * Receives a wireless direct connection's outcome, credentials and resulting device.
 */
namespace MobileDeploy
{
	public interface IWidiConnectListener
	{
		void ConnectFinish(string ssid, string password, WidiConnectState connectState, ESDeviceInfo deviceInfo);
	}
}
