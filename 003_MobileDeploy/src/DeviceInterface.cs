/*
 * Connection types a printer can be reached through, plus Other.
 */
namespace MobileDeploy
{
	public enum DeviceInterface
	{
		Bluetooth,
		Usb,
		Wifi,
		WirelessDirect,
		Other,
	}
}
