/*
 * Wraps the platform device layer and owns one piece of state: the selected printer, stored as
 * JSON in a settings file. Most methods forward straight to DeviceService. IsConnect and SendFile
 * first reload the selected device from that file, so they return false until SaveSelectedDevice
 * has stored one. SendFile opens communication, sends by file type, waits extra time on Android
 * network links, then closes communication. Wireless Direct passwords are kept per SSID in
 * LocalSaveService, and TranslateDeviceInfo copies a selection from the native database into the
 * file at most once.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    public class DeviceOperator : DeviceOperatorProtocol
    {
        /// <summary>
        /// GetSelectedDevice and SaveSelectedDevice both read and write under this one name.
        /// </summary>
        private const string SelectedDeviceFileName = "selectdevice.cache";
        /// <summary>
        /// Prefix for per-SSID password keys; for example, SSID "Lab" is stored under
        /// "password_Lab".
        /// </summary>
        private const string WidiDevicePasswordSavePref = "password_";
        FileOperator fileOperator;

        public DeviceOperator()
        {
            fileOperator = new FileOperator();
        }

        public string GetFirmVersion(ESDeviceInfo deviceInfo)
        {
            return DeviceService.GetFirmVersion(deviceInfo);
        }

        public List<ESDeviceInfo> GetPairedPrinters(List<ESDevice> supportDevices)
        {
            return DeviceService.GetBluetoothPrinters(supportDevices);
        }

        public ESDeviceInfo GetUsbPrinter(List<ESDevice> supportDevices)
        {
            return DeviceService.GetUsbDevice(supportDevices);
        }

        public void SearchWifiPrinters(List<ESDevice> supportDevices, IWifiSearchListener listener)
        {
            DeviceService.SearchWifiPrinters(supportDevices, listener);
        }

        public void StopSearchWifiPrinters()
        {
            DeviceService.StopSearchWifiPrinters();
        }

        public ESDeviceInfo GetWifiPrinter(string ip, List<ESDevice> supportDevices)
        {
            return DeviceService.GetWifiPrinter(ip, supportDevices);
        }

        public void ConnectWirelessDirect(string ssid, string password, List<ESDevice> supportDevices, IWidiConnectListener listener)
        {
            DeviceService.ConnectWirelessDirect(ssid, password, supportDevices, listener);
        }

        public void DisconnectWirelessDirect(string ssid)
        {
            DeviceService.DisconnectWirelessDirect(ssid);
        }

        public string GetDeviceSerialNumber(ESDeviceInfo deviceInfo, bool isAutoSearch)
        {
            return DeviceService.GetDeviceSerialNumber(deviceInfo, isAutoSearch);
        }

        public void StopGetDeviceSerialNumber(bool isStop)
        {
            DeviceService.StopGetDeviceSerialNumber(isStop);
        }

        public void TranslateDeviceInfo()
        {
            // The flag is saved before the migration runs, so the native lookup happens at most
            // once while the flag stays saved, even if no device is found or the model is
            // unsupported.
            if (!LocalSaveService.GetBooleanValueByKey("LoadSelectDeviceInfoFromNative", false))
            {
                LocalSaveService.SaveBooleanSettings("LoadSelectDeviceInfoFromNative", true);
            
                //存储打印机信息切换
                //判断该用户目录下是否已存在选择的机型信息，有则不进行数据库转换，无则进入数据库转换
                if (GetSelectedDevice() == null)
                {
                    ESDeviceInfo deviceInfo = DeviceService.GetSelectedDeviceFromNativeDB();
                    if (deviceInfo != null)
                    {
                        // Unsupported models are skipped, so nothing is written to the selection
                        // file for them.
                        if (deviceInfo.CurrentDevice.ModelName != MasterDeviceInfo.UnSupportDevice.ModelName)
                        {
                            SaveSelectedDevice(deviceInfo);
                        }                        
                    }
                }
            }
        }

        public bool SaveSelectedDevice(ESDeviceInfo deviceInfo)
        {
            // TypeNameHandling.All writes type names into the JSON so GetSelectedDevice, which
            // uses the same setting, can rebuild the same concrete types; the two settings must
            // match.
            string json = JsonEncoderUtil.TranslateToJson(deviceInfo, TypeNameHandling.All);
            // True only when the file operator reports no error.
            return fileOperator.SaveToLocalSettingsFolder(json, SelectedDeviceFileName) == FileOperatorErrorCode.None;
        }

        public ESDeviceInfo GetSelectedDevice()
        {
            string json = fileOperator.ReadSettingsContent(SelectedDeviceFileName);
            return JsonEncoderUtil.TranslateObjectByJson<ESDeviceInfo>(json, TypeNameHandling.All);
        }

        public void SaveWidiPassword(string ssid, string password)
        {
            // An empty or null SSID is ignored here.
            if (string.IsNullOrEmpty(ssid))
            {
                return;
            }
            LocalSaveService.SaveStringSettings(WidiDevicePasswordSavePref + ssid, password);
        }

        public string GetWidiPassword(string ssid)
        {
            // An empty SSID gives null, while an SSID with nothing saved gives "", so callers can
            // tell the two cases apart.
            if (string.IsNullOrEmpty(ssid))
            {
                return null;
            }
            return LocalSaveService.GetStringValueByKey(WidiDevicePasswordSavePref + ssid, "");
        }

        public List<TemplateInfo> GetTemplateFilesInfo(ESDeviceInfo deviceInfo)
        {
            return DeviceService.GetTemplateFilesInfo(deviceInfo);
        }

        public bool IsConnect()
        {
            ESDeviceInfo deviceInfo = GetSelectedDevice();
            // With no cached selection this reports not connected without asking the platform.
            if (deviceInfo == null)
            {
                return false;
            }
            return DeviceService.IsConnect(deviceInfo);
        }

        public bool SendFile(string path, SendFileType type)
        {
            ESDeviceInfo deviceInfo = GetSelectedDevice();
            if (deviceInfo == null)
            {
                return false;
            }
            // EndCommunication is still called when starting fails, before returning false.
            if (!DeviceService.StartCommunication(deviceInfo))
            {
                DeviceService.EndCommunication();
                return false;
            }
            bool isOk = false;
            int aheadMilliseconds = 0;
            // Size divided by 1024 and raised to at least 1, so 512 becomes 0.5 and then 1.
            double fileSize = StorageService.GetFileSize(path) / 1024.0;
            fileSize = (fileSize < 1) ? 1 : fileSize;
            // Expected transfer time from the model's transfer speed; for example, 2048 gives 2,
            // and at speed 100 that is 0.02 s.
            double expectedSeconds = fileSize / MasterDeviceInfo.GetTransferSpeed(deviceInfo);
            DateTime startTime = DateTime.Now;
            // A type with no matching case leaves isOk false, and communication is still ended
            // below.
            switch(type)
            {
                case SendFileType.Firm:
                    isOk = DeviceService.SendFirmFile(path);
                    break;
                case SendFileType.Other:
                    isOk = DeviceService.SendTemplateFile(path);
                    break;
                case SendFileType.Command:
                    isOk = DeviceService.SendFile(path);
                    break;
            }
            DateTime endTime = DateTime.Now;
            // Positive when the send finished sooner than expected; for example, 0.02 s expected
            // and 5 ms taken gives 15.
            aheadMilliseconds = (int)(expectedSeconds * 1000 - (endTime.Subtract(startTime).TotalMilliseconds));
            // Only successful Android sends over Wifi or Wireless Direct wait here.
            if (Device.RuntimePlatform.Equals(Device.Android) && isOk && DeviceService.IsNetworkInterface(deviceInfo.Interface))
            {
                //根据数据大小增加时间，如果5000KB时，至少再加5秒
                double delayTime = fileSize > 5000 ? 5000 : fileSize;
                if (aheadMilliseconds > 0)
                {
                    delayTime += aheadMilliseconds;
                }
                // The delay is the size capped at 5000, taken as milliseconds, plus any time the
                // send came in ahead; for example, size 2 and ahead 15 waits 17 ms, blocking the
                // calling thread.
                Task.Delay((int)delayTime).Wait();
            }
            // Closes the session whether the send succeeded or failed.
            DeviceService.EndCommunication();
            return isOk;
        }

        public bool SendRebootFile()
        {
            string rebootPath = DeviceService.GetRebootFilePath();
            // With no path from the platform, nothing is sent and no communication is opened.
            if (string.IsNullOrEmpty(rebootPath))
            {
                return false;
            }
            return SendFile(rebootPath, SendFileType.Command);
        }

        public bool SendFirmtimeoutFile()
        {
            // Same flow as SendRebootFile, using the firmware-timeout command file from the
            // platform.
            string firmtimeoutPath = DeviceService.GetFirmTimeoutFilePath();
            if (string.IsNullOrEmpty(firmtimeoutPath))
            {
                return false;
            }
            return SendFile(firmtimeoutPath, SendFileType.Command);
        }
    }
}
