/*
 * Static facade over the platform IDeviceService, which it resolves through Xamarin.Forms
 * DependencyService on each call. It forwards device queries, file sends, printer discovery,
 * Wireless Direct connection and settings-page requests unchanged. GetDeviceByModelName and
 * IsNetworkInterface are the only methods that work locally, against MasterDeviceInfo's device
 * list and the DeviceInterface values. DeviceOperator.SendFile brackets each send between
 * StartCommunication and EndCommunication.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace MobileDeploy
{
    public class DeviceService
    {
        /// <summary>
        /// Returns the platform's result; on false, DeviceOperator.SendFile still calls
        /// EndCommunication.
        /// </summary>
        public static bool StartCommunication(ESDeviceInfo deviceInfo)
        {
            return DependencyService.Get<IDeviceService>().StartCommunication(deviceInfo);
        }

        public static void EndCommunication()
        {
            DependencyService.Get<IDeviceService>().EndCommunication();
        }

        public static string GetFirmVersion(ESDeviceInfo deviceInfo)
        {
            return DependencyService.Get<IDeviceService>().GetFirmVersion(deviceInfo);
        }

        public static string GetBatteryLife(ESDeviceInfo deviceInfo)
        {
            return DependencyService.Get<IDeviceService>().GetBatteryLife(deviceInfo);
        }

        public static bool HasUsbPermission(ESDeviceInfo deviceInfo, bool isWaitReboot)
        {
            return DependencyService.Get<IDeviceService>().HasUsbPermission(deviceInfo, isWaitReboot);
        }

        public static bool IsConnect(ESDeviceInfo deviceInfo)
        {
            return DependencyService.Get<IDeviceService>().IsConnect(deviceInfo);
        }

        /// <summary>
        /// DeviceOperator.SendFile picks among the three send methods by SendFileType: Firm uses
        /// this one, Other uses SendTemplateFile, and Command uses SendFile.
        /// </summary>
        public static bool SendFirmFile(string path)
        {
            return DependencyService.Get<IDeviceService>().SendFirmFile(path);
        }

        public static bool SendTemplateFile(string path)
        {
            return DependencyService.Get<IDeviceService>().SendTemplateFile(path);
        }

        public static bool SendFile(string path)
        {
            return DependencyService.Get<IDeviceService>().SendFile(path);
        }

        /// <summary>
        /// An empty or null path here makes DeviceOperator.SendRebootFile return false without
        /// sending.
        /// </summary>
        public static string GetRebootFilePath()
        {
            return DependencyService.Get<IDeviceService>().GetRebootFilePath();
        }

        public static string GetFirmTimeoutFilePath()
        {
            return DependencyService.Get<IDeviceService>().GetFirmTimeoutFilePath();
        }

        /// <summary>
        /// Read only by DeviceOperator.TranslateDeviceInfo during its one-time migration into the
        /// selection file.
        /// </summary>
        public static ESDeviceInfo GetSelectedDeviceFromNativeDB()
        {
            return DependencyService.Get<IDeviceService>().GetSelectedDeviceFromNativeDB();
        }

        public static List<ESDeviceInfo> GetBluetoothPrinters(List<ESDevice> supportDevices)
        {
            return DependencyService.Get<IDeviceService>().GetBluetoothPrinters(supportDevices);
        }

        public static ESDeviceInfo GetUsbDevice(List<ESDevice> supportDevices)
        {
            return DependencyService.Get<IDeviceService>().GetUsbDevice(supportDevices);
        }

        /// <summary>
        /// Results reach the caller through the listener rather than a return value;
        /// StopSearchWifiPrinters ends the search.
        /// </summary>
        public static void SearchWifiPrinters(List<ESDevice> supportDevices, IWifiSearchListener listener)
        {
            DependencyService.Get<IDeviceService>().SearchWifiPrinters(supportDevices, listener);
        }

        public static ESDeviceInfo GetWifiPrinter(string ip, List<ESDevice> supportDevices)
        {
            return DependencyService.Get<IDeviceService>().GetWifiPrinter(ip, supportDevices);
        }

        public static void StopSearchWifiPrinters()
        {
            DependencyService.Get<IDeviceService>().StopSearchWifiPrinters();
        }

        /// <summary>
        /// The connection outcome is reported through the listener, and DisconnectWirelessDirect
        /// takes the same SSID.
        /// </summary>
        public static void ConnectWirelessDirect(string ssid, string password, List<ESDevice> supportDevices, IWidiConnectListener listener)
        {
            DependencyService.Get<IDeviceService>().ConnectWirelessDirect(ssid, password, supportDevices, listener);
        }

        public static void DisconnectWirelessDirect(string ssid)
        {
            DependencyService.Get<IDeviceService>().DisconnectWirelessDirect(ssid);
        }

        public static bool AutoReconnectWifi()
        {
            return DependencyService.Get<IDeviceService>().AutoReconnectWifi();
        }

        public static void ShowBluetoothSettingPage()
        {
            DependencyService.Get<IDeviceService>().ShowBluetoothSettingPage();
        }

        public static void ShowSystemSettingPage()
        {
            DependencyService.Get<IDeviceService>().ShowSystemSettingPage();
        }

        /// <summary>
        /// Unknown and empty names both map to MasterDeviceInfo.UnSupportDevice, so the result is
        /// never a null from a failed lookup.
        /// </summary>
        public static ESDevice GetDeviceByModelName(string modelName)
        {
            if (string.IsNullOrEmpty(modelName))
            {
                return MasterDeviceInfo.UnSupportDevice;
            }
            // Filters the master list by exact, case-sensitive model name match.
            var deviceInfos = from d in MasterDeviceInfo.DeviceList
                              where d.ModelName == modelName
                              select d;
            // Count() and FirstOrDefault each enumerate the query; with duplicate model names, the
            // first entry in list order wins. For example, a name missing from the list gives a
            // count of 0 and falls to UnSupportDevice.
            if (deviceInfos.Count() > 0)
            {
                return deviceInfos.FirstOrDefault();
            }
            else
            {
                return MasterDeviceInfo.UnSupportDevice;
            }
        }

        /// <summary>
        /// True only for Wifi and WirelessDirect; DeviceOperator.SendFile uses this to decide
        /// whether to add its Android post-send wait.
        /// </summary>
        public static bool IsNetworkInterface(DeviceInterface deviceInterface)
        {
            return deviceInterface == DeviceInterface.Wifi || deviceInterface == DeviceInterface.WirelessDirect;
        }

        /// <summary>
        /// isAutoSearch is passed through unchanged; StopGetDeviceSerialNumber takes its own flag
        /// for halting the lookup.
        /// </summary>
        public static string GetDeviceSerialNumber(ESDeviceInfo deviceInfo, bool isAutoSearch)
        {
            return DependencyService.Get<IDeviceService>().GetDeviceSerialNumber(deviceInfo, isAutoSearch);
        }

        public static void StopGetDeviceSerialNumber(bool isStop)
        {
            DependencyService.Get<IDeviceService>().StopGetDeviceSerialNumber(isStop);
        }

        /// <summary>
        /// Returns whatever list the platform builds for the given device, with no filtering here.
        /// </summary>
        public static List<TemplateInfo> GetTemplateFilesInfo(ESDeviceInfo deviceInfo)
        {
            return DependencyService.Get<IDeviceService>().GetTemplateFilesInfo(deviceInfo);
        }        
    }
}
