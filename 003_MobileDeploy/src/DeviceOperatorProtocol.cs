/*
 * Declares the printer operations the app relies on. Printers are discovered through Bluetooth
 * pairing, USB, Wi-Fi search or wireless direct, each filtered by a list of supported devices. It
 * also covers reading firmware versions, serial numbers and stored templates, saving the chosen
 * device and wireless direct passwords, and sending files. Wi-Fi search and wireless direct report
 * their results through listeners rather than return values.
 */
using System.Collections.Generic;

namespace MobileDeploy
{
	public interface DeviceOperatorProtocol
	{
		List<ESDeviceInfo> GetPairedPrinters(List<ESDevice> supportDevices);
		ESDeviceInfo GetUsbPrinter(List<ESDevice> supportDevices);
		string GetFirmVersion(ESDeviceInfo deviceInfo);
		void SearchWifiPrinters(List<ESDevice> supportDevices, IWifiSearchListener listener);
		void StopSearchWifiPrinters();
		ESDeviceInfo GetWifiPrinter(string ip, List<ESDevice> supportDevices);
		void ConnectWirelessDirect(string ssid, string password, List<ESDevice> supportDevices, IWidiConnectListener listener);
		void DisconnectWirelessDirect(string ssid);
		string GetDeviceSerialNumber(ESDeviceInfo deviceInfo, bool isAutoSearch);
		void StopGetDeviceSerialNumber(bool isStop);
		void TranslateDeviceInfo();
		bool SaveSelectedDevice(ESDeviceInfo deviceInfo);
		ESDeviceInfo GetSelectedDevice();
		void SaveWidiPassword(string ssid, string password);
		string GetWidiPassword(string ssid);
		List<TemplateInfo> GetTemplateFilesInfo(ESDeviceInfo deviceInfo);
		bool IsConnect();
		bool SendFile(string path, SendFileType type);
		bool SendRebootFile();
		bool SendFirmtimeoutFile();
	}
}
