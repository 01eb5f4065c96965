/*
 * Runs a printer search over Wi-Fi, Bluetooth and, on Android only, USB, lets the user pick a
 * printer, and saves it before closing the modal page. The page creates a DeviceSearchPageCore
 * with itself as the callback and hands that core to each printer view. The core reports back
 * through FinishBluetoothDeviceSearch, FinishWifiDeviceSearch, DidFoundWifiDevice, DeviceSelected
 * and WidiDeviceConnectSuccess, and most of these move their UI work onto the main thread. A
 * per-transport flag stops a second search of the same kind from starting while one is still
 * running. The first search starts on the first OnAppearing and later ones come from the refresh
 * button; the done button or back saves the selection and pops the modal.
 */
namespace MobileDeploy
{
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

    public partial class DeviceSearchPage : ContentPage, DeviceSearchPageCore.IDeviceSearchCallback
    {
        /// <summary>
        /// Index in content.Children where the USB view is moved whenever at least one USB printer
        /// is found.
        /// </summary>
        private const int FirstPositionInPage = 0;
        private DeviceSearchPageCore devicePageCore;
        /// <summary>
        /// Read by the done command's CanExecute and pushed to the right button's IsEnabled by
        /// SetTitleButtonsIsEnable.
        /// </summary>
        private bool isDoneButtonEnable = false;
        /// <summary>
        /// Set when a search of that transport starts and cleared when it ends, so a refresh during
        /// a search does not start a second one.
        /// </summary>
        private bool isSearchingBluetooth = false;
        private bool isSearchingUsb = false;
        private bool isSearchingWifi = false;
        /// <summary>
        /// Set at the end of the constructor so that only the first OnAppearing starts a search;
        /// later appearances of the page leave the current results alone.
        /// </summary>
        private bool isFirstLoad = false;

        public DeviceSearchPage()
        {
            InitializeComponent();

            if ((Device.RuntimePlatform == Device.iOS) && SystemService.GetSystemVersion() < 11)
            {
                // iOS 10 系統原生標題欄高度問題需要額外調整 Pageheader 及 Treeview 距離
                pageContent.Margin = new Thickness(0, 20, 0, 0);
            }

            // The page draws its own titleBar, so the native navigation bar is hidden.
            NavigationPage.SetHasNavigationBar(this, false);

            SetTitle();
            InitView();
            isFirstLoad = true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (isFirstLoad)
            {
                SearchDevices();
                isFirstLoad = false;
            }
        }

        public void SetTitle()
        {
            // The left item of the right-hand pair runs the same refresh as the refresh button.
            titleBar.RightLeftItemCommand = new Command(() =>
            {
                // IsTapLocked returns true while an earlier tap still holds the lock, so
                // repeated fast taps are dropped.
                if (TapLockExtensions.IsTapLocked()) return;

                OnClickRefreshButton(null, EventArgs.Empty);
            });

            // CanExecute reads isDoneButtonEnable, and SetTitleButtonsIsEnable also sets the
            // button's IsEnabled directly whenever that flag changes.
            titleBar.RightItemCommand = new Command(() =>
            {
                if (TapLockExtensions.IsTapLocked()) return;

                OnClickDoneButton();
            }, () => isDoneButtonEnable);
        }

        public void FinishBluetoothDeviceSearch(bool isPermissionGrant)
        {
            // The core calls this when the Bluetooth search ends; the list view is hidden when
            // nothing was found, and on Android a non-empty result is followed by a serial number
            // lookup.
            Device.BeginInvokeOnMainThread(() =>
            {
                isSearchingBluetooth = false;
                bluetoothPrinterView.SetBluetoothViewVisible(devicePageCore.BluetoothDeviceList.Count != 0, isPermissionGrant);
                if (devicePageCore.BluetoothDeviceList.Count > 0 && Device.RuntimePlatform == Device.Android)
                {
                    devicePageCore.SearchBluetoothSerialNumbers();
                }
            });
        }

        public void FinishWifiDeviceSearch(bool isWifiConnectError, bool isPermissionGrant)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // A call that arrives after the search was already ended, for example by
                // OnClickDoneButton clearing the flag, changes nothing.
                if (isSearchingWifi)
                {
                    isSearchingWifi = false;
                    wifiPrinterView.SetWifiIndicatorVisible(false);
                    string wifiSearchError = App.Localize("no_wifi_device");
                    // Picks the message in this order: iOS 14 or later uses its own text, with the
                    // app name put in for "%@" and the confirm label added in angle brackets;
                    // Android without permission uses a location-permission text, split at system
                    // version 31; otherwise the default text. A connect error overrides all three.
                    if (Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() >= 14)
                    {
                        wifiSearchError = $"{App.Localize("no_wifi_device_ios14").Replace("%@", App.Localize("app_name"))}<{App.Localize("confirm")}>";
                    }
                    else if (Device.RuntimePlatform == Device.Android && !isPermissionGrant)
                    {
                        if (SystemService.GetSystemVersion() >= 31)
                        {//Build.VERSION_CODES.S == 31
                            wifiSearchError = App.Localize("wirless_direct_precise_location_permission");
                        }
                        else
                        {
                            wifiSearchError = App.Localize("wirless_direct_location_permission");
                        }
                    }
                    wifiPrinterView.UpdateWifiNotFoundError(isWifiConnectError ? App.Localize("wifi_connect_error") : wifiSearchError);
                    wifiPrinterView.SetWifiViewVisible(devicePageCore.WifiDeviceList.Count != 0);
                }
            });
        }

        public void DidFoundWifiDevice()
        {
            // Updates the list view as each device is found, but only while the search is still
            // marked as running.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isSearchingWifi)
                {
                    wifiPrinterView.SetWifiViewVisible(devicePageCore.WifiDeviceList.Count != 0);
                }
            });
        }

        public void WidiDeviceConnectSuccess()
        {
            // The core calls this after it connects the Widi device that OnClickDoneButton
            // started, so that path ends with the same save and close.
            SaveDeviceAndPopPage();
        }

        public void DeviceSelected()
        {
            isDoneButtonEnable = true;
            SetTitleButtonsIsEnable();
        }

        private void InitView()
        {
            // The core must exist before the views are initialised, because each view receives it.
            devicePageCore = new DeviceSearchPageCore(this);
            wifiPrinterView.Init(devicePageCore);
            bluetoothPrinterView.Init(devicePageCore);

            if (Device.RuntimePlatform == Device.iOS)
            {
                // iOS 隱藏 USB 印表機，因為沒做 iAP2 ，還不能使用 USB
                content.Children.Remove(usbPrinterView);
            }
            else
            {
                usbPrinterView.Init(devicePageCore);
            }
        }

        private void SearchDevices()
        {
            // Enables done at once if a device is already current, so the user can confirm without
            // waiting for the search.
            isDoneButtonEnable = devicePageCore.HasCurrentSelectDevice();
            SetTitleButtonsIsEnable();

            // Results come back later through the core callbacks, which clear the matching search
            // flags.
            SearchWifiDevices();
            SearchBluetoothDevices();

            if (Device.RuntimePlatform == Device.Android)
            {
                // iOS 隱藏 USB 印表機，因為沒做 iAP2 ，還不能使用 USB
                SearchUsbDevices();
            }
        }

        private void SearchBluetoothDevices()
        {
            if (isSearchingBluetooth)
            {
                return;
            }

            // The core is prepared before the view is shown and the flag is set, so the view
            // starts from a cleared list.
            devicePageCore.PrepareForSearchBluetoothDevices();
            bluetoothPrinterView.SetBluetoothViewVisible(true, true);
            isSearchingBluetooth = true;
            devicePageCore.SearchBluetoothDevices();
        }

        private void SearchWifiDevices()
        {
            if (isSearchingWifi)
            {
                return;
            }

            devicePageCore.PrepareForSearchWifiDevices();
            wifiPrinterView.SetWifiViewVisible(true);
            wifiPrinterView.SetWifiIndicatorVisible(true);
            isSearchingWifi = true;
            devicePageCore.SearchWifiDevices();
        }

        private async void SearchUsbDevices()
        {
            if (isSearchingUsb)
            {
                return;
            }

            devicePageCore.PrepareForSearchUsbDevices();
            // While the USB search runs, the Bluetooth view's divider line is shown; afterwards it
            // stays only when no USB printer was found.
            bluetoothPrinterView.UpdateDividerLineVisible(true);
            usbPrinterView.SetUsbViewVisible(true);
            ResetUsbPrinterViewPosition();
            isSearchingUsb = true;
            // The flag stays set until the awaited search finishes, which blocks a refresh from
            // starting another USB search.
            await devicePageCore.SearchUsbDevices();
            isSearchingUsb = false;
            usbPrinterView.SetUsbViewVisible(devicePageCore.UsbDeviceList.Count != 0);
            bluetoothPrinterView.UpdateDividerLineVisible(devicePageCore.UsbDeviceList.Count == 0);
            ResetUsbPrinterViewPosition();
            if (devicePageCore.UsbDeviceList.Count > 0)
            {
                devicePageCore.SearchUsbSerialNumber();
            }
        }

        private void ResetUsbPrinterViewPosition()
        {
            var isUsbPrinterFound = devicePageCore.UsbDeviceList.Count != 0;
            // Example: if USB printers are found and the view sits at index 2, it moves to index
            // 0; if none are found and it sits at index 0, it moves to the end.
            var usbPrinterIndex = content.Children.IndexOf(usbPrinterView);
            if (isUsbPrinterFound)
            {
                if (usbPrinterIndex != FirstPositionInPage)
                {
                    content.Children.Remove(usbPrinterView);
                    content.Children.Insert(FirstPositionInPage, usbPrinterView);
                }
            }
            else
            {
                // Make sure the usbPrinterView position in the Layout is right
                if (usbPrinterIndex == FirstPositionInPage)
                {
                    content.Children.Remove(usbPrinterView);
                    content.Children.Add(usbPrinterView);
                }
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Every branch returns true, so the system back action never pops the page by itself.
            if (TapLockExtensions.IsTapLocked()) return true;

            // A device has been chosen but done is disabled, so back is ignored.
            if (!isDoneButtonEnable && devicePageCore.HasSelectedDevice())
            {
                return true;
            }

            if (!devicePageCore.HasSelectedDevice() && !devicePageCore.HasCurrentSelectDevice())
            {
                // 在頁面時，沒有選取過任何已設定印表機時，直接關閉程式
                devicePageCore.CancelSerialTask();
                AppOperateService.CloseApp();
                return true;
            }

            OnClickDoneButton();
            return true;
        }

        private void OnClickRefreshButton(object sender, EventArgs args)
        {
            SearchDevices();
        }

        private async void OnClickDoneButton()
        {
            // Order matters here: the serial task is cancelled first, the Widi path returns early
            // and finishes in WidiDeviceConnectSuccess, and the Wi-Fi search is stopped before the
            // serial number is updated and the device is saved.
            if (!devicePageCore.HasCurrentSelectDevice())
            {
                return;
            }
            devicePageCore.CancelSerialTask();

            if (devicePageCore.IsSelectWidiDevice())
            {
                devicePageCore.ConnectSelectedWidiDevice();
                return;
            }

            // SaveDeviceAndPopPage is async void, so the dismiss below runs when it reaches its
            // first await, not after the page has closed.
            DialogService.ShowProgressDialog(null);

            if (isSearchingWifi)
            {
                await devicePageCore.StopSearchWifiPrinters();
                isSearchingWifi = false;
            }

            if (Device.RuntimePlatform == Device.Android)
            {
                await devicePageCore.UpdateDeviceSerialNumber();
            }

            SaveDeviceAndPopPage();
            DialogService.DismissProgressDialog();
        }

        private async void SaveDeviceAndPopPage()
        {
            if (!devicePageCore.HasCurrentSelectDevice())
            {
                return;
            }


            // Without a serial number the device is not saved; an alert naming the device is shown
            // and the page stays open.
            if (!devicePageCore.HasSerialNum())
            {
                await DialogService.ShowAlertDialog(string.Format(App.Localize("cannot_connect"), devicePageCore.GetCurrentSelectDevice().DisplayName),
                                                    null,
                                                    App.Localize("btn_ok"));
                return;
            }

            // The selection is saved before the pop, so it stays saved even if the pop fails and
            // the empty catch swallows the exception.
            devicePageCore.SaveSelectedDevice();

            try
            {
                await Navigation.PopModalAsync();
                if (Device.RuntimePlatform == Device.Android)
                {
                    // Android only: sends the refresh message with an empty message name.
                    MessagingCenter.Send(PageRefreshMessage.Instance(), "");
                }
            }
            catch { }
        }

        private void SetTitleButtonsIsEnable()
        {
            // Called from core callbacks as well as from UI events, so the button update is moved
            // onto the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                titleBar.rightButton.IsEnabled = isDoneButtonEnable;
                titleBar.SetRightButtonOpacityBinding();
            });
        }
    }
}
