/*
 * Holds three printer lists and the printer currently picked. Searches fill the lists on worker
 * threads, and the views read them through copies taken under each list's lock. Wi-Fi results come
 * back through the IWifiSearchListener methods and Wireless Direct joins through ConnectFinish,
 * and each is passed on to the IDeviceSearchCallback. Each Prepare call empties its list before
 * the matching search. The pick becomes the saved printer only in SaveSelectedDevice, which also
 * flags the app when the saved printer changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Finds printers over Wi-Fi (with Wireless Direct networks), Bluetooth and USB, keeps the one
    /// the user picks, reads its serial number and saves it as the selected printer. Search
    /// results arrive on pool threads; the lists are locked while they change.
    /// </summary>
    public class DeviceSearchPageCore : IWifiSearchListener, IWidiConnectListener
    {
        public interface IDeviceSearchCallback
        {
            void FinishBluetoothDeviceSearch(bool isPermissionGrant);
            void FinishWifiDeviceSearch(bool isWifiConnectError, bool isPermissionGrant);
            void DidFoundWifiDevice();
            void WidiDeviceConnectSuccess();
            void DeviceSelected();
        }

        readonly IDeviceSearchCallback callback;
        readonly DeviceOperatorProtocol deviceOperator = new DeviceOperator();
        /// <summary>
        /// Starts as the saved printer and changes on a pick or a successful Wireless Direct join;
        /// may be null.
        /// </summary>
        ESDeviceInfo currentSelectDevice;
        /// <summary>
        /// Read by the serial-number loop; set by CancelSerialTask and cleared when a new loop
        /// starts.
        /// </summary>
        bool isSerialTaskCancelled;
        /// <summary>
        /// Set when a Wireless Direct join fails and consumed by the next FinishWifiDeviceSearch.
        /// </summary>
        bool isWifiConnectError;

        public List<ESDeviceInfo> BluetoothDeviceList { get; } = new List<ESDeviceInfo>();
        public List<ESDeviceInfo> WifiDeviceList { get; } = new List<ESDeviceInfo>();
        public List<ESDeviceInfo> UsbDeviceList { get; } = new List<ESDeviceInfo>();

        /// <summary>
        /// Raised on the main thread when the picked printer changes, so the lists can redraw.
        /// </summary>
        public event Action SelectionChanged;

        public DeviceSearchPageCore(IDeviceSearchCallback callback)
        {
            this.callback = callback;
            // The saved printer is the current one until another is picked.
            currentSelectDevice = deviceOperator.GetSelectedDevice();
        }

        public bool HasSelectedDevice()
        {
            return deviceOperator.GetSelectedDevice() != null;
        }

        public bool HasCurrentSelectDevice()
        {
            return currentSelectDevice != null;
        }

        public ESDeviceInfo GetCurrentSelectDevice()
        {
            return currentSelectDevice;
        }

        public bool IsSelectWidiDevice()
        {
            return currentSelectDevice?.Interface == DeviceInterface.WirelessDirect;
        }

        public bool HasSerialNum()
        {
            return !string.IsNullOrEmpty(currentSelectDevice?.SerialNo);
        }

        /// <summary>
        /// Wireless Direct entries match on SSID alone. Other entries need the same interface, MAC
        /// address and model name, so entries with one MAC but different models do not match.
        /// </summary>
        public bool IsCurrentSelectDevice(ESDeviceInfo device)
        {
            var current = currentSelectDevice;
            if (current == null || current.Interface != device.Interface)
            {
                return false;
            }
            if (device.Interface == DeviceInterface.WirelessDirect)
            {
                return current.Ssid == device.Ssid;
            }
            return current.MacAddress == device.MacAddress && current.CurrentDevice.ModelName == device.CurrentDevice.ModelName;
        }

        public void SelectDevice(ESDeviceInfo device)
        {
            currentSelectDevice = device;
            SelectionChanged?.Invoke();
            callback.DeviceSelected();
        }

        /// <summary>
        /// Returns a copy so callers can enumerate it while search threads keep adding to the list.
        /// </summary>
        public List<ESDeviceInfo> GetDevices(List<ESDeviceInfo> list)
        {
            lock (list)
            {
                return list.ToList();
            }
        }

        public void PrepareForSearchWifiDevices()
        {
            Clear(WifiDeviceList);
        }

        public void SearchWifiDevices()
        {
            // Finding networks and printers needs the location permission.
            NetworkService.RequestLocationAuthorization(isGrant =>
            {
                if (isGrant)
                {
                    // This object is the listener, so found printers arrive in DidFoundWifiDevice
                    // and the end of the search in FinishWifiDeviceSearch.
                    deviceOperator.SearchWifiPrinters(MasterDeviceInfo.DeviceList, this);
                }
                else
                {
                    // A refused permission still ends the search, with isGrant false, so the view
                    // stops its indicator.
                    FinishWifiDeviceSearch(false);
                }
            });
        }

        public Task StopSearchWifiPrinters()
        {
            return Task.Run(() => deviceOperator.StopSearchWifiPrinters());
        }

        public void DidFoundWifiDevice(ESDeviceInfo device)
        {
            lock (WifiDeviceList)
            {
                // An entry is skipped when its interface, SSID and IP address all match an entry
                // already in the list; the same printer reported twice at one IP is added once.
                if (WifiDeviceList.Any(d => d.Interface == device.Interface && d.Ssid == device.Ssid && d.IpAddress == device.IpAddress))
                {
                    return;
                }
                WifiDeviceList.Add(device);
            }
            // Called after the lock is released, so the callback never runs while holding it.
            callback.DidFoundWifiDevice();
        }

        public void FinishWifiDeviceSearch(bool isGrant)
        {
            // A failed Wireless Direct connection is reported once, with the next search result.
            var connectError = isWifiConnectError;
            isWifiConnectError = false;
            callback.FinishWifiDeviceSearch(connectError, isGrant);
        }

        public void PrepareForSearchBluetoothDevices()
        {
            Clear(BluetoothDeviceList);
        }

        public void SearchBluetoothDevices()
        {
            NetworkService.RequestBluetoothAuthorization(isGrant =>
            {
                if (isGrant)
                {
                    var printers = deviceOperator.GetPairedPrinters(MasterDeviceInfo.DeviceList);
                    lock (BluetoothDeviceList)
                    {
                        BluetoothDeviceList.AddRange(printers);
                    }
                }
                // Reported whether or not permission was granted; on refusal the list stays empty.
                callback.FinishBluetoothDeviceSearch(isGrant);
            });
        }

        public void SearchBluetoothSerialNumbers()
        {
            SearchSerialNumbers(BluetoothDeviceList);
        }

        public void PrepareForSearchUsbDevices()
        {
            Clear(UsbDeviceList);
        }

        /// <summary>
        /// Adds at most one USB printer, and only when GetUsbPrinter returns one.
        /// </summary>
        public Task SearchUsbDevices()
        {
            return Task.Run(() =>
            {
                var printer = deviceOperator.GetUsbPrinter(MasterDeviceInfo.DeviceList);
                if (printer != null)
                {
                    lock (UsbDeviceList)
                    {
                        UsbDeviceList.Add(printer);
                    }
                }
            });
        }

        public void SearchUsbSerialNumber()
        {
            SearchSerialNumbers(UsbDeviceList);
        }

        /// <summary>
        /// Stops the background serial-number lookups started by the searches.
        /// </summary>
        public void CancelSerialTask()
        {
            isSerialTaskCancelled = true;
            deviceOperator.StopGetDeviceSerialNumber(true);
        }

        /// <summary>
        /// Reads the serial number of the picked printer when it is not known yet.
        /// </summary>
        public Task UpdateDeviceSerialNumber()
        {
            // Captured before the task so a pick made while it runs does not change which printer
            // is read; the serial is written onto that object.
            var device = currentSelectDevice;
            return Task.Run(() =>
            {
                if (device != null && string.IsNullOrEmpty(device.SerialNo))
                {
                    device.SerialNo = deviceOperator.GetDeviceSerialNumber(device, false);
                }
            });
        }

        /// <summary>
        /// Joins the picked Wireless Direct network, asking for its password when none is saved;
        /// WidiDeviceConnectSuccess follows once the printer is found there.
        /// </summary>
        public async void ConnectSelectedWidiDevice()
        {
            var ssid = currentSelectDevice.Ssid;
            var password = deviceOperator.GetWidiPassword(ssid);
            if (string.IsNullOrEmpty(password))
            {
                var entry = await DialogService.ShowEntryDialog(new DialogService.EntryContent
                {
                    Title = ssid,
                    Hint = App.Localize("widi_password"),
                    InputType = DialogService.EntryInputType.all
                }, App.Localize("btn_connect"), App.Localize("btn_cancel"));
                // Cancel, or a dialog that returns null, ends here without joining.
                if (entry?.Result != DialogService.CommonDialogButtonType.Positive)
                {
                    return;
                }
                password = entry.Text;
            }
            // ConnectFinish dismisses this progress dialog.
            DialogService.ShowProgressDialog(App.Localize("progress_connecting"));
            deviceOperator.ConnectWirelessDirect(ssid, password, MasterDeviceInfo.DeviceList, this);
        }

        public void ConnectFinish(string ssid, string password, WidiConnectState connectState, ESDeviceInfo deviceInfo)
        {
            if (connectState != WidiConnectState.Success)
            {
                // The phone goes back to the Wi-Fi it was on before the join was tried.
                DeviceService.AutoReconnectWifi();
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                DialogService.DismissProgressDialog();
                // A Success that carries no device info is handled like a failure.
                if (connectState == WidiConnectState.Success && deviceInfo != null)
                {
                    // The password is saved only after the join worked, so
                    // ConnectSelectedWidiDevice finds it next time without asking.
                    deviceOperator.SaveWidiPassword(ssid, password);
                    currentSelectDevice = deviceInfo;
                    SelectionChanged?.Invoke();
                    callback.WidiDeviceConnectSuccess();
                    return;
                }
                if (connectState == WidiConnectState.PasswordError)
                {
                    // A wrong password is cleared so the next join asks for it again.
                    deviceOperator.SaveWidiPassword(ssid, string.Empty);
                }
                isWifiConnectError = true;
                await DialogService.ShowAlertDialog(App.Localize("wifi_connect_error"), null, App.Localize("btn_ok"));
            });
        }

        /// <summary>
        /// Saves the picked printer; a different printer than the saved one marks the selection as
        /// changed for the main page's next download.
        /// </summary>
        public void SaveSelectedDevice()
        {
            var saved = deviceOperator.GetSelectedDevice();
            var device = currentSelectDevice;
            // No saved printer at all, or any difference in interface, serial number or model
            // name, counts as a change.
            if (saved == null || saved.Interface != device.Interface || saved.SerialNo != device.SerialNo
                || saved.CurrentDevice.ModelName != device.CurrentDevice.ModelName)
            {
                ((App)Application.Current).selectedDeviceChanged = true;
            }
            deviceOperator.SaveSelectedDevice(device);
        }

        void Clear(List<ESDeviceInfo> list)
        {
            lock (list)
            {
                list.Clear();
            }
        }

        void SearchSerialNumbers(List<ESDeviceInfo> list)
        {
            isSerialTaskCancelled = false;
            // Passes false, where CancelSerialTask passes true, before a new run starts.
            deviceOperator.StopGetDeviceSerialNumber(false);
            // The loop works on a snapshot, so printers found later are not looked up in this run.
            var devices = GetDevices(list);
            Task.Run(() =>
            {
                // Printers whose serial is already known are skipped; serials are written straight
                // onto the shared list entries.
                foreach (var device in devices.Where(d => string.IsNullOrEmpty(d.SerialNo)))
                {
                    // The flag is checked only before each lookup.
                    if (isSerialTaskCancelled)
                    {
                        return;
                    }
                    device.SerialNo = deviceOperator.GetDeviceSerialNumber(device, true);
                }
            });
        }
    }
}
