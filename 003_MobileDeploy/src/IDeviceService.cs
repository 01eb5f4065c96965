using System.Collections.Generic;

namespace MobileDeploy
{
    /// <summary>
    /// Platform printer access. StartCommunication and EndCommunication are meant to surround the
    /// per-device calls.
    /// </summary>
    public interface IDeviceService
    {
        /// <summary>
        /// Starts the communication.
        /// </summary>
        /// <returns><c>true</c>, if communication was started, <c>false</c> otherwise.</returns>
        /// <param name="deviceInfo">Device info.</param>
        bool StartCommunication(ESDeviceInfo deviceInfo);

        /// <summary>
        /// Ends the communication.
        /// </summary>
        void EndCommunication();

        /// <summary>
        /// Gets the version of the firm.
        /// </summary>
        /// <returns>The firm version.</returns>
        /// <param name="deviceInfo">Device info.</param>
        string GetFirmVersion(ESDeviceInfo deviceInfo);

        /// <summary>
        /// Gets the life of the battery.
        /// </summary>
        /// <returns>The battery life.</returns>
        /// <param name="deviceInfo">Device info.</param>
        string GetBatteryLife(ESDeviceInfo deviceInfo);

        /// <summary>
        /// Determines whether this instance has usb permission the specified deviceInfo.
        /// </summary>
        /// <returns><c>true</c> if this instance has usb permission the specified deviceInfo; otherwise, <c>false</c>.</returns>
        /// <param name="deviceInfo">Device info.</param>
        bool HasUsbPermission(ESDeviceInfo deviceInfo, bool isWaitReboot);

        /// <summary>
        /// Determines whether this instance is bluetooth connected the specified deviceInfo.
        /// </summary>
        /// <returns><c>true</c> if this instance is bluetooth connected the specified deviceInfo; otherwise, <c>false</c>.</returns>
        /// <param name="deviceInfo">Device info.</param>
        bool IsConnect(ESDeviceInfo deviceInfo);

        /// <summary>
        /// Sends the firm file.
        /// </summary>
        /// <returns><c>true</c>, if firm file was sent, <c>false</c> otherwise.</returns>
        /// <param name="path">Path.</param>
        bool SendFirmFile(string path);

        /// <summary>
        /// Sends the template file.
        /// </summary>
        /// <returns><c>true</c>, if template file was sent, <c>false</c> otherwise.</returns>
        /// <param name="path">Path.</param>
        bool SendTemplateFile(string path);

        /// <summary>
        /// Sends the file.
        /// </summary>
        /// <returns><c>true</c>, if file was sent, <c>false</c> otherwise.</returns>
        /// <param name="path">Path.</param>
        bool SendFile(string path);

        /// <summary>
        /// Gets the reboot file path.
        /// </summary>
        /// <returns>The reboot file path.</returns>
        string GetRebootFilePath();

        /// <summary>
        /// Gets the firm timeout file path.
        /// </summary>
        /// <returns>The firm timeout file path.</returns>
        string GetFirmTimeoutFilePath();

        /// <summary>
        /// Gets the selected device from native db.
        /// </summary>
        /// <returns>The selected device from native db.</returns>
        ESDeviceInfo GetSelectedDeviceFromNativeDB();

        /// <summary>
        /// Gets the bluetooth printers.
        /// </summary>
        /// <returns>The bluetooth printers.</returns>
        /// <param name="supportDevices">Support devices.</param>
        List<ESDeviceInfo> GetBluetoothPrinters(List<ESDevice> supportDevices);

        /// <summary>
        /// Gets the usb device.
        /// </summary>
        /// <returns>The usb device.</returns>
        /// <param name="supportDevices">Support devices.</param>
        ESDeviceInfo GetUsbDevice(List<ESDevice> supportDevices);

        /// <summary>
        /// Searchs the wifi printers.
        /// </summary>
        /// <param name="supportDevices">Support devices.</param>
        /// <param name="listener">Listener.</param>
        void SearchWifiPrinters(List<ESDevice> supportDevices, IWifiSearchListener listener);

        /// <summary>
        /// Gets the wifi printer.
        /// </summary>
        /// <returns>The wifi printer.</returns>
        /// <param name="ip">Ip.</param>
        /// <param name="supportDevices">Support devices.</param>
        ESDeviceInfo GetWifiPrinter(string ip, List<ESDevice> supportDevices);

        /// <summary>
        /// Stops the search wifi printers.
        /// </summary>
        void StopSearchWifiPrinters();

        /// <summary>
        /// Connects the wireless direct.
        /// </summary>
        /// <param name="ssid">Ssi.</param>
        /// <param name="password">Password.</param>
        /// <param name="supportDevices">Support devices.</param>
        /// <param name="listener">Listener.</param>
        void ConnectWirelessDirect(string ssid, string password, List<ESDevice> supportDevices, IWidiConnectListener listener);

        /// <summary>
        /// Disconnects the wireless direct.
        /// </summary>
        /// <param name="ssid">Ssi.</param>
        void DisconnectWirelessDirect(string ssid);

        /// <summary>
        /// Automatics the reconnect wifi.
        /// </summary>
        /// <returns><c>true</c>, if reconnect wifi was automatic, <c>false</c> otherwise.</returns>
        bool AutoReconnectWifi();

        /// <summary>
        /// Shows the bluetooth setting page.
        /// </summary>
        void ShowBluetoothSettingPage();

        /// <summary>
        /// Shows the system setting page.
        /// </summary>
        void ShowSystemSettingPage();

        /// <summary>
        /// Gets the device serial number.
        /// </summary>
        /// <returns>The device serial number.</returns>
        /// <param name="deviceInfo">Device info.</param>
        /// <param name="isAutoSearch">If set to <c>true</c> is automatic search.</param>
        string GetDeviceSerialNumber(ESDeviceInfo deviceInfo, bool isAutoSearch);

        /// <summary>
        /// Stops the get device serial number.
        /// </summary>
        /// <param name="isStop">If set to <c>true</c> is stop.</param>
        void StopGetDeviceSerialNumber(bool isStop);

        /// <summary>
        /// Gets the template files info.
        /// </summary>
        /// <returns>The template files info.</returns>
        /// <param name="deviceInfo">Device info.</param>
        List<TemplateInfo> GetTemplateFilesInfo(ESDeviceInfo deviceInfo);
    }
}
