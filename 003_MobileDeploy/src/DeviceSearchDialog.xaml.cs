/*
 * Drives a DeviceSearchPageCore as its IDeviceSearchCallback: the core searches and reports back,
 * and this popup updates the Wi-Fi and Bluetooth views and the Done button. Searches start on the
 * first appearance and from the refresh button. The two isSearching flags stop a second search of
 * a kind while one runs, and the core's finish calls clear them. Done either starts a Wireless
 * Direct join, whose success comes back through WidiDeviceConnectSuccess, or stops the Wi-Fi
 * search and saves the pick directly.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of DeviceSearchPage as iOS phones show it: Wi-Fi and Bluetooth printers (no USB
    /// on iOS); Done saves the picked printer, closes the popup and refreshes the main page.
    /// </summary>
    public partial class DeviceSearchDialog : PopupPage, DeviceSearchPageCore.IDeviceSearchCallback
    {
        readonly DeviceSearchPageCore core;
        /// <summary>
        /// Only the first appearance starts a search; later appearances keep the lists, and new
        /// searches come from the refresh button.
        /// </summary>
        bool isFirstLoad = true;
        bool isSearchingWifi;
        bool isSearchingBluetooth;

        public DeviceSearchDialog()
        {
            InitializeComponent();
            core = new DeviceSearchPageCore(this);
            wifiPrinterView.Init(core);
            bluetoothPrinterView.Init(core);
            titleBar.RightLeftItemCommand = new Command(() =>
            {
                if (!TapLockExtensions.IsTapLocked())
                {
                    SearchDevices();
                }
            });
            titleBar.RightItemCommand = new Command(() =>
            {
                if (!TapLockExtensions.IsTapLocked())
                {
                    OnClickDoneButton();
                }
            });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (isFirstLoad)
            {
                isFirstLoad = false;
                SearchDevices();
            }
        }

        /// <summary>
        /// Done is the only way out, as on the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        public void FinishBluetoothDeviceSearch(bool isPermissionGrant)
        {
            // The core calls back from pool threads, so view changes are posted to the main
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                isSearchingBluetooth = false;
                bluetoothPrinterView.SetBluetoothViewVisible(core.BluetoothDeviceList.Count != 0, isPermissionGrant);
            });
        }

        public void FinishWifiDeviceSearch(bool isWifiConnectError, bool isPermissionGrant)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // A result that arrives after Done stopped the search is dropped, leaving the
                // views as Done left them.
                if (!isSearchingWifi)
                {
                    return;
                }
                isSearchingWifi = false;
                wifiPrinterView.SetWifiIndicatorVisible(false);
                wifiPrinterView.UpdateWifiNotFoundError(App.Localize(isWifiConnectError ? "wifi_connect_error" : "no_wifi_device"));
                wifiPrinterView.SetWifiViewVisible(core.WifiDeviceList.Count != 0);
            });
        }

        public void DidFoundWifiDevice()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isSearchingWifi)
                {
                    wifiPrinterView.SetWifiViewVisible(core.WifiDeviceList.Count != 0);
                }
            });
        }

        public void WidiDeviceConnectSuccess()
        {
            SaveDeviceAndClose();
        }

        public void DeviceSelected()
        {
            titleBar.rightButton.IsEnabled = true;
        }

        void SearchDevices()
        {
            // Done starts enabled when a printer is already picked, which includes the saved one
            // the core starts with.
            titleBar.rightButton.IsEnabled = core.HasCurrentSelectDevice();
            if (!isSearchingWifi)
            {
                isSearchingWifi = true;
                core.PrepareForSearchWifiDevices();
                wifiPrinterView.SetWifiViewVisible(true);
                wifiPrinterView.SetWifiIndicatorVisible(true);
                core.SearchWifiDevices();
            }
            if (!isSearchingBluetooth)
            {
                isSearchingBluetooth = true;
                core.PrepareForSearchBluetoothDevices();
                // Shows the empty list, not the not-found message, until the Bluetooth result
                // arrives.
                bluetoothPrinterView.SetBluetoothViewVisible(true, true);
                core.SearchBluetoothDevices();
            }
        }

        async void OnClickDoneButton()
        {
            if (!core.HasCurrentSelectDevice())
            {
                return;
            }
            // A Wireless Direct pick is saved only after the join succeeds, through
            // WidiDeviceConnectSuccess.
            if (core.IsSelectWidiDevice())
            {
                core.ConnectSelectedWidiDevice();
                return;
            }
            if (isSearchingWifi)
            {
                await core.StopSearchWifiPrinters();
                // Cleared after the stop so a late FinishWifiDeviceSearch is ignored.
                isSearchingWifi = false;
            }
            SaveDeviceAndClose();
        }

        async void SaveDeviceAndClose()
        {
            // A printer without a serial number is not saved; the alert names it and the popup
            // stays open.
            if (!core.HasSerialNum())
            {
                await DialogService.ShowAlertDialog(string.Format(App.Localize("cannot_connect"), core.GetCurrentSelectDevice().DisplayName),
                    null, App.Localize("btn_ok"));
                return;
            }
            core.SaveSelectedDevice();
            await Navigation.PopPopupAsync();
            // Sent after the popup closes so the pages that listen refresh with the saved printer.
            MessagingCenter.Send(PageRefreshMessage.Instance(), string.Empty);
        }
    }
}
