/*
 * Bridges the app's device service to Android and a printer SDK, covering Bluetooth, USB, Wi-Fi
 * and Wireless Direct printers. Discovery methods turn paired Bluetooth devices, the attached USB
 * device or network search results into ESDeviceInfo entries by matching model names against a
 * supported-device list. Printer operations build an SDK Printer from an ESDeviceInfo, store it in
 * the shared printer field, and then open and close communication around each query. Network
 * traffic is bound to the Wi-Fi network only while a network printer is in use and is unbound
 * afterwards. USB access waits up to two minutes for the user's permission answer, which a
 * broadcast receiver reports through a static flag.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Com.Rendatix.Mobile_deploy_android;
using NetworkDiscovery = Com.Rendatix.Ptouch.Sdk.NetworkDiscovery;
using NetPrinter = Com.Rendatix.Ptouch.Sdk.NetPrinter;
using PopupDialog = Com.Rendatix.Mobile_deploy_android.Utils.PopupDialog;
using Printer = Com.Rendatix.Ptouch.Sdk.Printer;
using PrinterInfo = Com.Rendatix.Ptouch.Sdk.PrinterInfo;
using PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model;
using PrinterPort = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port;
using PrinterStatus = Com.Rendatix.Ptouch.Sdk.PrinterStatus;
using DeviceInfoInterface = Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface;
using SelectedDevice = Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.SelectedDevice;
using ApplicationContext = Android.App.Application;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Android.Net;

namespace MobileDeploy.Droid
{
    public class DroidDeviceService : IDeviceService
    {
        private const string ACTION_USB_PERMISSION = "com.android.example.USB_PERMISSION";
        private const int HasUsbPermissionCode = 1;
        private const int HasNotUsbPermissionCode = 2;
        private const int WaitTime = 120000; //120sec
        private const string RebootFileName = "Restart.bin";
        private const string FirmTimeoutFileName = "FirmTimeout.bin";
        private const int WifiSearchTimeout = 30000; //30sec
        private const string TD23Series = "TD-23";

        /// <summary>
        /// Shared between HasUsbPermission and USBReceiver: 0 means no answer yet,
        /// HasUsbPermissionCode means granted, HasNotUsbPermissionCode means denied. It is static
        /// so the nested receiver can set it.
        /// </summary>
        private static int usbPermissionGranted = 0; 
        /// <summary>
        /// The printer that StartCommunication, EndCommunication and the Send methods act on.
        /// StartCommunication and HasUsbPermission(deviceInfo, ...) replace it, so later calls use
        /// whichever device was set up most recently.
        /// </summary>
        private Printer printer = new Printer();
        /// <summary>
        /// Kept in a field so StopSearchWifiPrinters can stop a search that SearchNetworkDevice
        /// started on another thread.
        /// </summary>
        private NetworkDiscovery networkDiscovery;
        private USBReceiver usbReceiver = new USBReceiver();
        /// <summary>
        /// Set by StopGetDeviceSerialNumber. It blocks only serial-number calls marked as
        /// automatic.
        /// </summary>
        private bool isStopAutoGetDeviceSerialNumber = false;
        
        // printer
        public bool StartCommunication(ESDeviceInfo deviceInfo)
        {
            // Builds a new Printer for this device and replaces the field, so EndCommunication and
            // the Send methods then use it.
            printer = GetPrinter(deviceInfo);
            if (printer.PrinterInfo.EsPort == PrinterPort.Net)
            {
                // Binds the process to the Wi-Fi network so the SDK's traffic goes there.
                // EndCommunication undoes the binding for the same port.
                DroidNetworkService.SetProcessNetwork(ApplicationContext.Context);
            }
            return printer.StartCommunication();
        }

        // printer
        public void EndCommunication()
        {
            // This reads the port of the stored printer, so EndCommunication must follow a
            // StartCommunication for the same device to undo the network binding correctly.
            if (printer.PrinterInfo.EsPort == PrinterPort.Net)
            {
                RollbackProcessNetwork(ApplicationContext.Context);
            }
            printer.EndCommunication();
        }

        // printer
        public string GetFirmVersion(ESDeviceInfo deviceInfo)
        {
            // For USB, the check can block for up to WaitTime while it waits for the user to
            // answer the permission prompt. An empty string means the version could not be read.
            if (deviceInfo.Interface == DeviceInterface.Usb && !HasUsbPermission(deviceInfo, false))
            {
                return "";
            }
            if (!StartCommunication(deviceInfo))
            {
                return "";
            }
            var versionStr = "";
            try
            {
                versionStr = printer.FirmVersion;
            }
            catch
            {
                versionStr = "";
            }
            // Reached whether or not reading the version threw, so a successful StartCommunication
            // is always closed.
            EndCommunication();

            if (string.IsNullOrEmpty(versionStr))
                return "";
            // Pads the raw version to four characters with leading zeros. For example, "1.2"
            // becomes "01.2".
            return FormatVersion(versionStr);
        }
        
        public string GetBatteryLife(ESDeviceInfo deviceInfo)
        {
            // "-" is returned on every failure path: no USB permission, a failed connection, or an
            // exception while reading battery data.
            var batteryLifeStr = "-";
            if (deviceInfo.Interface == DeviceInterface.Usb && !HasUsbPermission(deviceInfo, false))
            {
                return batteryLifeStr;
            }
            if (!StartCommunication(deviceInfo))
            {
                return batteryLifeStr;
            }
            try
            {
                batteryLifeStr = printer.BatteryInfo.BatteryHealthStatus.ToString();
            }
            catch
            {
            }
            EndCommunication();
            return batteryLifeStr;
        }

        /// <summary>
        /// Replaces the shared printer before checking, so a later EndCommunication or Send call
        /// acts on this device.
        /// </summary>
        public bool HasUsbPermission(ESDeviceInfo deviceInfo, bool isWaitReboot)
        {
            printer = GetPrinter(deviceInfo);
            return HasUsbPermission(isWaitReboot);
        }

        // printer
        public bool IsConnect(ESDeviceInfo deviceInfo)
        {
            // A network printer counts as reachable if a fresh Printer gets a non-empty model name
            // from its IP address. The process network binding lasts only for that query.
            if (DeviceService.IsNetworkInterface(deviceInfo.Interface))
            {
                var context = ApplicationContext.Context;
                DroidNetworkService.SetProcessNetwork(context);
                var networkPrinter = new Printer().GetNetPrinterInfo(deviceInfo.IpAddress);
                RollbackProcessNetwork(context);
                return networkPrinter != null && !string.IsNullOrEmpty(networkPrinter.ModelName);
            }
            // Other interfaces count as reachable if a communication session can be opened. The
            // session is closed straight away.
            if (StartCommunication(deviceInfo))
            {
                EndCommunication();
                return true;
            }
            return false;
        }

        // printer
        public bool SendFirmFile(string path)
        {
            // These Send methods use the printer set by the last StartCommunication, which must
            // have run first. Any SDK error code other than ErrorNone gives false.
            return printer.UpdateFirm(path).ErrorCode == PrinterInfo.ErrorCode.ErrorNone;
        }

        // printer
        public bool SendTemplateFile(string path)
        {
            return printer.Transfer(path).ErrorCode == PrinterInfo.ErrorCode.ErrorNone;
        }

        // printer
        public bool SendFile(string path)
        {
            return printer.SendBinaryFile(path).ErrorCode == PrinterInfo.ErrorCode.ErrorNone;
        }

        // printer
        public string GetRebootFilePath()
        {
            // Copies the bundled asset to the settings folder the first time. Later calls reuse
            // the existing copy.
            var stream = ApplicationContext.Context.Assets.Open(RebootFileName);
            var filePath = StorageService.CreateFilePath(StorageService.GetSettingsFolder(), RebootFileName);
            if (StorageService.Exist(filePath)) return filePath;
            
            FileOperator fileOperator = new FileOperator();
            if (fileOperator.SaveFile(stream ,filePath) != FileOperatorErrorCode.Success)
            {
                // Removes a partly written file so the next call retries the copy rather than
                // returning a broken file.
                StorageService.Delete(filePath);
                return "";
            }
            return filePath;
        }

        /// <summary>
        /// Follows the same copy-once pattern as GetRebootFilePath, for the firmware-timeout asset.
        /// </summary>
        public string GetFirmTimeoutFilePath()
        {
            var stream = ApplicationContext.Context.Assets.Open(FirmTimeoutFileName);
            var filePath = StorageService.CreateFilePath(StorageService.GetSettingsFolder(),FirmTimeoutFileName);
            if (StorageService.Exist(filePath)) return filePath;
            
            FileOperator fileOperator = new FileOperator();
            if (fileOperator.SaveFile(stream,filePath) != FileOperatorErrorCode.Success)
            {
                StorageService.Delete(filePath);
                return "";
            }
            return filePath;
        }

        /// <summary>
        /// Rebuilds the saved selection from native preferences. It returns null when nothing is
        /// stored, and interfaces it does not recognise become DeviceInterface.Other.
        /// </summary>
        public ESDeviceInfo GetSelectedDeviceFromNativeDB()
        {
            SelectedDevice selectedDevice = DevicePreferenceManager.GetDecodeDevice(ApplicationContext.Context);
            if (selectedDevice == null) return null;
            return new ESDeviceInfo
            {
                CurrentDevice = DeviceService.GetDeviceByModelName(selectedDevice.Device.ModelName),
                DisplayName = selectedDevice.Device.ModelName,
                Interface = GetInterface(selectedDevice.DeviceInterface),
                MacAddress = selectedDevice.MacAddress,
                SerialNo = selectedDevice.SerialNo
            };
        }

        // bluetooth
        public List<ESDeviceInfo> GetBluetoothPrinters(List<ESDevice> supportDevices)
        {
            var deviceInfoList = new List<ESDeviceInfo>();
            // Only enabled adapters and bonded, non-LE devices reach this loop (see
            // GetPairedPrinters).
            var bluetoothDevices = GetPairedPrinters();
            foreach (var device in bluetoothDevices)
            {
                // Devices whose name does not match any supported model come back as
                // UnSupportDevice and are left out.
                var foundModelName = MasterDeviceInfo.InitModelName(device.Name);
                var currentDevice = FindMatchDevice(foundModelName, supportDevices);
                if (currentDevice.ModelName != MasterDeviceInfo.UnSupportDevice.ModelName)
                {
                    var deviceInfo = new ESDeviceInfo();
                    deviceInfo.CurrentDevice = currentDevice;
                    deviceInfo.Interface = DeviceInterface.Bluetooth;
                    deviceInfo.MacAddress = device.Address;
                    // Drops the fixed brand prefix from the Bluetooth name for display.
                    deviceInfo.DisplayName = TrimDisplayName(device.Name);
                    deviceInfoList.Add(deviceInfo);
                }
            }
            return deviceInfoList;
        }

        // USB
        public ESDeviceInfo GetUsbDevice(List<ESDevice> supportDevices)
        {
            ESDeviceInfo device = null;
            UsbManager usbManager = (UsbManager)ApplicationContext.Context.GetSystemService(Context.UsbService);

            if (usbManager == null)
            {
                return device; 
            }

            // Asks the SDK for the attached USB printer. Null means no printer is attached.
            UsbDevice deviceDetail = new Printer().GetUsbDevice(usbManager);
            if (deviceDetail == null)
            {
                return null;
            }

            // A mutable PendingIntent is used so the system can add the permission result, and
            // newer Android versions require the mutability to be stated explicitly.
            var flags = PendingIntentFlags.Mutable;

            // Only sends the permission request and does not wait for the answer. HasUsbPermission
            // does the waiting later.
            PendingIntent usbPermissionPendingIntent = PendingIntent.GetBroadcast(ApplicationContext.Context, 0, new Intent(ACTION_USB_PERMISSION).SetPackage(ApplicationContext.Context.PackageName), flags);
            usbManager.RequestPermission(deviceDetail, usbPermissionPendingIntent);

            int idProduct = deviceDetail.ProductId;
            // The USB product ID is compared with each supported device's VenderID. The first
            // match wins, and the result is null if none matches.
            foreach (var supportItem in supportDevices)
            {
                if (idProduct == supportItem.VenderID)
                {
                    device = new ESDeviceInfo();
                    device.CurrentDevice = supportItem;
                    device.Interface = DeviceInterface.Usb;
                    device.DisplayName = TrimDisplayName(supportItem.ModelName);

                    break;
                }
            }
            return device;
        }

        // network
        public async void SearchWifiPrinters(List<ESDevice> supportDevices, IWifiSearchListener listener)
        {
            // Control goes back to the caller at this await. Results and completion arrive later
            // through the listener on a background thread.
            await SearchNetworkDevice(supportDevices, listener);
        }

        // network
        public void StopSearchWifiPrinters()
        {
            try
            {
                // Swallows errors from stopping, for example when no search is running.
                networkDiscovery?.Stop();
            }
            catch
            {
            }
        }

        // network
        public ESDeviceInfo GetWifiPrinter(string ip, List<ESDevice> supportDevices)
        {
            // Queries a single known IP address directly. The result is null when the reported
            // model is not supported.
            var device = new Printer().GetNetPrinterInfo(ip);
            return GetWifiDeviceInfo(device, supportDevices);
        }

        public void ConnectWirelessDirect(string ssid, string password, List<ESDevice> supportDevices,
            IWidiConnectListener listener)
        {
            DroidWidiService.Connect(ssid, password, supportDevices, listener);
        }

        public void DisconnectWirelessDirect(string ssid)
        {
            DroidWidiService.Disconnect(ssid);
        }

        public bool AutoReconnectWifi()
        {
            return DroidWidiService.Reconnect();
        }

        public void ShowBluetoothSettingPage()
        {
            var intent = new Intent(Android.Provider.Settings.ActionBluetoothSettings);
            MainActivity.ActivityContext.StartActivity(intent);
        }
        
        public void ShowSystemSettingPage()
        {
            var intent = new Intent(Android.Provider.Settings.ActionSettings);
            MainActivity.ActivityContext.StartActivity(intent);
        }

        /// <summary>
        /// Locks on the instance, so concurrent serial-number requests, including automatic ones,
        /// run one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string GetDeviceSerialNumber(ESDeviceInfo deviceInfo, bool isAutoSearch)
        {
            string serialNumber = "";
            // Automatic requests stop returning data once StopGetDeviceSerialNumber(true) is
            // called. Manual requests (isAutoSearch false) still go through.
            if (isStopAutoGetDeviceSerialNumber && isAutoSearch)
            {
                return serialNumber;
            }

            // Uses the parameterless check, which looks for a USB device through the current
            // printer field rather than one built from deviceInfo.
            if (deviceInfo.Interface == DeviceInterface.Usb && !HasUsbPermission())
            {
                return serialNumber;
            }
            
            try
            {
                // A fresh Printer is built here. For TD-23 models this already opens and closes a
                // session to resolve the model.
                serialNumber = GetPrinter(deviceInfo).SerialNumber;
            }
            catch
            {
            }

            return serialNumber;
        }

        public void StopGetDeviceSerialNumber(bool isStop)
        {
            this.isStopAutoGetDeviceSerialNumber = isStop;
        }

        public List<TemplateInfo> GetTemplateFilesInfo(ESDeviceInfo deviceInfo)
        {
            JavaList<Com.Rendatix.Ptouch.Sdk.TemplateInfo> templates =
                new JavaList<Com.Rendatix.Ptouch.Sdk.TemplateInfo>();
            // If the session fails to open, the list stays empty and an empty result is returned.
            if (StartCommunication(deviceInfo))
            {
                printer.GetTemplateList(templates);
            }

            EndCommunication();
            var templateInfos = new List<TemplateInfo>();
            // Copies each SDK template entry into the app's TemplateInfo, keeping the raw
            // modified-date value.
            foreach (var template in templates)
            {
                var item = new TemplateInfo();
                item.FileName = template.FileName;
                item.CheckSum = template.Checksum;
                item.ModifiedDate = template.ModifiedDateRaw;
                templateInfos.Add(item);
            }
            return templateInfos;
        }

        private Task SearchNetworkDevice(List<ESDevice> supportDevices, IWifiSearchListener listener)
        {
            // Runs on the thread pool. FinishWifiDeviceSearch(true) is raised on every path: Wi-Fi
            // off, Wi-Fi not connected, after the timeout, or after an exception.
            return Task.Run(async () =>
            {
                if (!NetworkService.IsWifiEnabled())
                {
                    listener?.FinishWifiDeviceSearch(true);
                    return;
                }
                // Wireless Direct SSIDs are reported first as placeholder entries with
                // UnSupportDevice and no IP address. They are sent even when Wi-Fi is not
                // connected to a network.
                foreach (var ssid in DroidWidiService.GetSSIDList())
                {
                    var deviceInfo = new ESDeviceInfo();
                    deviceInfo.CurrentDevice = MasterDeviceInfo.UnSupportDevice;
                    deviceInfo.Interface = DeviceInterface.WirelessDirect;
                    deviceInfo.Ssid = ssid;
                    listener?.DidFoundWifiDevice(deviceInfo);
                }
                if (!NetworkService.IsWifiConnected())
                {
                    listener?.FinishWifiDeviceSearch(true);
                    return;
                }
                // Binds before discovery so the search goes over Wi-Fi. The binding is undone
                // after the try/catch, whichever way it ends.
                DroidNetworkService.SetProcessNetwork(ApplicationContext.Context);
                IEnumerable<string> masterDevicesList = supportDevices.Select(arg => arg.ModelName);
                // Adds the TD-23 series names cut at the first underscore, so the search also
                // matches the base series name. Union removes duplicates.
                masterDevicesList = masterDevicesList.Union(MasterDeviceInfo.TD23SeriesDeviceList.Select(x => x.ModelName.Split("_")[0]));
                try
                {
                    var listen = new NetworkDiscoveryListener(supportDevices, listener);
                    networkDiscovery = new NetworkDiscovery(listen);
                    networkDiscovery.Start(masterDevicesList.ToArray());
                    // Discovery runs for a fixed 30 seconds. Printers are reported one by one
                    // through NetworkDiscoveryListener while it runs.
                    await Task.Delay(WifiSearchTimeout);
                    networkDiscovery.Stop();
                    listener?.FinishWifiDeviceSearch(true);
                }
                catch
                {
                    listener?.FinishWifiDeviceSearch(true);
                }

                RollbackProcessNetwork(ApplicationContext.Context);
            });
        }

        private static string TrimDisplayName(string srcName)
        {
            return srcName.Replace("Rendatix ", "");
        }

        /// <summary>
        /// Picks the supported device whose model name is contained in the found name. When several
        /// match, the longest name wins. For example, with supported "AB-12" and "AB-123", a found
        /// name "AB-123X" matches both and resolves to "AB-123". Empty names or no match return
        /// UnSupportDevice.
        /// </summary>
        private static ESDevice FindMatchDevice(string foundModelName, IEnumerable<ESDevice> supportDevices)
        {
            var device = MasterDeviceInfo.UnSupportDevice;
            if (string.IsNullOrEmpty(foundModelName)) return device;
            var devices = supportDevices.Where(arg => foundModelName.Contains(arg.ModelName));
            // Each Count() call re-runs the Where filter over supportDevices.
            if (devices.Count() == 1)
            {
                device = devices.FirstOrDefault();
            }
            else if (devices.Count() > 1)
            {
                var longestModelName = "";
                foreach (var esDevice in devices)
                {
                    // Strictly longer names replace the current pick, so among names of equal
                    // length the first one found is kept.
                    if (esDevice.ModelName.Length > longestModelName.Length)
                    {
                        longestModelName = esDevice.ModelName;
                        device = esDevice;
                    }
                }
            }

            return device;
        }

        public ESDevice GetPrintDevice(ESDeviceInfo deviceInfo)
        {
            // For TD-23 series devices, the exact model is read from the printer itself, because
            // GetPrinter resolves it from the printer's status. Other devices return their stored
            // model unchanged.
            if (MasterDeviceInfo.IsTD23SeriesDevice(deviceInfo.CurrentDevice.ModelName))
                return FindMatchDevice(
                    Task.Run(() =>
                    {
                        // Runs on the thread pool and blocks on Result, because GetPrinter talks
                        // to the device.
                        string modelName = GetPrinter(deviceInfo)?.PrinterInfo?.PrinterModel?.Name();

                        Regex regex = new Regex("_");
                        // Only the first underscore becomes a hyphen. For example, "XX_1_A"
                        // becomes "XX-1_A", which is then matched against the full device list.
                        modelName = regex.Replace(modelName, "-", 1);

                        if (string.IsNullOrEmpty(modelName))
                        {
                            modelName = deviceInfo.CurrentDevice.ModelName;
                        }

                        return modelName;
                    }).Result, MasterDeviceInfo.DeviceList);
            else
                return deviceInfo.CurrentDevice;
        }

        /// <summary>
        /// Maps the stored native interface to the app enum. Any other value becomes Other.
        /// </summary>
        private DeviceInterface GetInterface(DeviceInfoInterface deviceInterface)
        {
            if (deviceInterface == DeviceInfoInterface.Bluetooth)
            {
                return DeviceInterface.Bluetooth;
            }
            if (deviceInterface == DeviceInfoInterface.Usb)
            {
                return DeviceInterface.Usb;
            }
            if (deviceInterface == DeviceInfoInterface.Wifi)
            {
                return DeviceInterface.Wifi;
            }
            if (deviceInterface == DeviceInfoInterface.WifiDirect)
            {
                return DeviceInterface.WirelessDirect;
            }

            return DeviceInterface.Other;
        }

        // bluetooth
        private List<BluetoothDevice> GetPairedPrinters()
        {
            var foundDevices = new List<BluetoothDevice>();
            // Returns an empty list when the adapter is missing or Bluetooth is switched off.
            var bluetoothManager = (BluetoothManager)ApplicationContext.Context.GetSystemService(Context.BluetoothService);
            var adapter = bluetoothManager.Adapter;
            if (adapter != null)
            {
                if (!adapter.IsEnabled)
                {
                    return foundDevices;
                }
            }
            else
            {
                return foundDevices;
            }

            try
            {
                foreach (var item in adapter.BondedDevices)
                {
                    // Devices still pairing and Bluetooth Low Energy-only devices are skipped.
                    // Dual-mode and classic devices are kept.
                    if (item.BondState == Bond.Bonding)
                    {
                        continue;
                    }
                    if (item.Type == BluetoothDeviceType.Le)
                    {
                        continue;
                    }
                    // Removing before adding keeps a single entry per device and moves it to the
                    // end of the list.
                    foundDevices.Remove(item);
                    foundDevices.Add(item);
                }
            }
            catch
            {
            }
            return foundDevices;
        }

        // USB
        private bool HasUsbPermission(bool isWaitReboot = false)
        {
            var usbManager = (UsbManager)ApplicationContext.Context.GetSystemService(Context.UsbService);
            if (usbManager == null)
            {
                return false;
            }

            // Uses the current printer field, so callers set it first when a specific device is
            // meant.
            UsbDevice deviceDetail = printer.GetUsbDevice(usbManager);
            // After a reboot the USB device can take time to reappear. This loop polls without
            // pausing until the device shows up or WaitTime (120 s, measured in milliseconds) runs
            // out.
            if (isWaitReboot)
            {
                var startTicks = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                while (deviceDetail == null)
                {
                    if (DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond - startTicks > WaitTime)
                    {
                        break;
                    }
                    deviceDetail = printer.GetUsbDevice(usbManager);
                }
            }
            if (deviceDetail == null)
            {
                return false;
            }
            // If permission is already held, the method returns at once with no prompt and no
            // receiver.
            if (usbManager.HasPermission(deviceDetail))
            {
                return true;
            }

            var flags = PendingIntentFlags.Mutable;

            PendingIntent usbPermissionPendingIntent = PendingIntent.GetBroadcast(ApplicationContext.Context, 0, new Intent(ACTION_USB_PERMISSION).SetPackage(ApplicationContext.Context.PackageName), flags);
            usbManager.RequestPermission(deviceDetail, usbPermissionPendingIntent);

            // The receiver runs on its own looper thread, because this thread is about to block in
            // the wait loop below and could not deliver the broadcast.
            HandlerThread thread = new HandlerThread("USB_RECEIVER");
            thread.Start();
            Handler handler = new Handler(thread.Looper);
            ApplicationContext.Context.RegisterReceiver(usbReceiver, new IntentFilter(ACTION_USB_PERMISSION),null,handler);

            // Reset before waiting so an answer from an earlier request is not read as this
            // request's answer.
            usbPermissionGranted = 0;
            var waitStartTicks = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            // Polls every 100 ms until USBReceiver records an answer or WaitTime passes. A timeout
            // leaves the flag at 0 and the method returns false.
            while (usbPermissionGranted == 0)
            {
                if (DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond - waitStartTicks > WaitTime)
                {
                    break;
                }
                try
                {
                    Java.Lang.Thread.Sleep(100);
                }
                catch
                {
                }
            }
            try
            {
                // Unregistering can throw if registration did not succeed. That error is ignored
                // so the result is still returned.
                ApplicationContext.Context.UnregisterReceiver(usbReceiver);
            }
            catch
            {
            }
            if (usbPermissionGranted == HasUsbPermissionCode)
            {
                return true;
            }

            return false;
        }

        private class USBReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.Action == ACTION_USB_PERMISSION)
                {
                    // The system puts the user's choice in the "permission" extra. A missing extra
                    // counts as denied.
                    if (intent.GetBooleanExtra("permission", false))
                    {
                        usbPermissionGranted = HasUsbPermissionCode;
                    }
                    else
                    {
                        usbPermissionGranted = HasNotUsbPermissionCode;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a Printer configured for the device's port, MAC address, work folder and, for
        /// network interfaces, IP address. A null MAC address becomes an empty string.
        /// </summary>
        private static Printer GetPrinter(ESDeviceInfo deviceInfo)
        {
            var bluetoothManager =
                (BluetoothManager)ApplicationContext.Context.GetSystemService(Context.BluetoothService);
            var newPrinter = new Printer();
            newPrinter.SetBluetooth(bluetoothManager.Adapter);
            var newPrinterInfo = newPrinter.PrinterInfo;
            newPrinterInfo.EsPort = GetPort(deviceInfo.Interface);
            newPrinterInfo.MacAddress = deviceInfo.MacAddress == null ? "" : deviceInfo.MacAddress;
            newPrinterInfo.WorkPath = StorageService.GetWorkFolder();
            if (DeviceService.IsNetworkInterface(deviceInfo.Interface))
            {
                newPrinterInfo.IpAddress = deviceInfo.IpAddress;
            }
            // TD-23 series models cannot be mapped by name alone. The printer info is applied
            // first so the session reaches the right port, and the model is then read from the
            // live status. If the connection fails, the model is set to Unsupported.
            if (deviceInfo.CurrentDevice.ModelName.Contains(TD23Series))
            {
                newPrinter.SetPrinterInfo(newPrinterInfo);

                if (newPrinter.StartCommunication())
                {
                    var status = newPrinter.PrinterStatus;
                    newPrinterInfo.SetPrinterModelFromStatus(status);
                }
                else
                {
                    newPrinterInfo.PrinterModel = GetModel(MasterDeviceInfo.UnSupportDevice);
                }

                newPrinter.EndCommunication();
            }
            else
            {
                newPrinterInfo.PrinterModel = GetModel(deviceInfo.CurrentDevice);
            }

            // Applied again so the resolved model, or the model mapped from the name, takes effect
            // on the returned Printer.
            newPrinter.SetPrinterInfo(newPrinterInfo);
            return newPrinter;
        }

        private static PrinterPort GetPort(DeviceInterface deviceInterface)
        {
            if (deviceInterface == DeviceInterface.Bluetooth)
            {
                return PrinterPort.Bluetooth;
            }
            if (deviceInterface == DeviceInterface.Usb)
            {
                return PrinterPort.Usb;
            }
            // All network interfaces share the Net port. Anything not Bluetooth, USB or network
            // falls back to File.
            if (DeviceService.IsNetworkInterface(deviceInterface))
            {
                return PrinterPort.Net;
            }
            return PrinterPort.File;
        }

        private static PrinterModel GetModel(ESDevice device)
        {
            // Hyphens become underscores and case is ignored. For example, "AB-12" matches an SDK
            // model named "AB_12". No match gives Unsupported.
            var modelName = device.ModelName.Replace("-", "_");
            var printerModel = PrinterModel.Unsupported;
            foreach (var item in PrinterModel.Values())
            {
                if (item.Name().ToLowerInvariant() == modelName.ToLowerInvariant())
                {
                    printerModel = item;
                    break;
                }
            }
            return printerModel;
        }

        private string FormatVersion(string version)
        {
            // "%4s" pads on the left with spaces to at least four characters, and those spaces
            // then become zeros. Versions of four or more characters only have their spaces
            // replaced.
            return Java.Lang.String.Format("%4s", version).Replace(" ", "0");
        }

        /// <summary>
        /// Returns null for unsupported models, so callers use null to mean "skip this printer".
        /// </summary>
        private static ESDeviceInfo GetWifiDeviceInfo(NetPrinter device, List<ESDevice> supportDevices)
        {
            var foundModelName = MasterDeviceInfo.InitModelName(device.ModelName);
            var currentDevice = FindMatchDevice(foundModelName, supportDevices);
            if (currentDevice.ModelName != MasterDeviceInfo.UnSupportDevice.ModelName)
            {
                return new ESDeviceInfo()
                {
                    CurrentDevice = currentDevice,
                    Interface = DeviceInterface.Wifi,
                    MacAddress = device.MacAddress,
                    DisplayName = TrimDisplayName(device.ModelName),
                    SerialNo = device.SerNo,
                    IpAddress = device.IpAddress
                };
            }

            return null;
        }

        public static void RollbackProcessNetwork(Context context)
        {
            var connectivityManager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            // Passing null clears the process binding, so traffic follows the system default
            // network again.
            connectivityManager.BindProcessToNetwork(null);
        }

        /// <summary>
        /// Receives printers found by the SDK during a search and passes on only supported ones,
        /// already converted to Wi-Fi ESDeviceInfo, to the app's listener.
        /// </summary>
        private class NetworkDiscoveryListener : Java.Lang.Object, Com.Rendatix.Ptouch.Sdk.INetworkDiscoveryListener
        {
            private List<ESDevice> currentSupportDevices;
            private readonly IWifiSearchListener wifiSearchListener;

            public NetworkDiscoveryListener(List<ESDevice> supportDevices, IWifiSearchListener listener)
            {
                this.currentSupportDevices = supportDevices;
                this.wifiSearchListener = listener;
            }

            public void OnPrinterFound(NetPrinter device)
            {
                var deviceInfo = GetWifiDeviceInfo(device, currentSupportDevices);
                if (deviceInfo != null)
                {
                    wifiSearchListener?.DidFoundWifiDevice(deviceInfo);
                }
            }
        }
    }
}
